namespace Town
{
    /// <summary>
    /// Tile hooks for activation on placement or on tap, plus deactivation; each is given the Tile.
    /// </summary>
    public interface ITileActivation
    {
        void PlacedActivation(Tile tile);
        void TappedActivation(Tile tile);
        void Deactivate(Tile tile);
    }
}
