namespace Town
{
    /// <summary>
    /// One cell of a grid, by column X and row Y.
    /// </summary>
    public struct GridCoordinate
    {
        public int X;
        public int Y;
    }
}
