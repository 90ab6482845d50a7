namespace Town
{
    /// <summary>
    /// Two smart kinds: Road is the zero default, and Water is the other value.
    /// </summary>
    public enum SmartType
    {
        Road,
        Water
    }
}
