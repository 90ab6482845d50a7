namespace Town
{
    /// <summary>
    /// The tile that an ITileActivation is placed on, tapped on and deactivated on.
    /// </summary>
    public class Tile
    {
    }
}
