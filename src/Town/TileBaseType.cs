namespace Town
{
    /// <summary>
    /// Tile base kinds, ten values in all; None comes first, so it is the zero default.
    /// </summary>
    public enum TileBaseType
    {
        None,
        Grass,
        Dirt,
        Sand,
        Concrete,
        Road,
        Ground,
        Landscape,
        Water,
        Super
    }
}
