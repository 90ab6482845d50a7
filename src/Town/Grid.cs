namespace Town
{
    /// <summary>
    /// The grid that an IGriddable is added to and removed from.
    /// </summary>
    public class Grid
    {
    }
}
