namespace ZenneVex
{
    /// <summary>
    /// Device kinds: Unknown is the zero default, then Phone and Tablet.
    /// </summary>
    public enum ScaleDevice
    {
        Unknown,
        Phone,
        Tablet
    }
}
