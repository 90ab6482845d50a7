namespace Town
{
    /// <summary>
    /// Twelve prop categories; Neutral comes first, so it is the zero default.
    /// </summary>
    public enum PropType
    {
        Neutral,
        Police,
        Fire,
        Doctor,
        Construction,
        Food,
        Farm,
        Plane,
        School,
        Space,
        Boat,
        Car
    }
}
