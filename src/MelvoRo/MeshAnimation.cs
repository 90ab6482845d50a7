namespace MelvoRo
{
    /// <summary>
    /// The animation that an IMeshAnimatorSource exposes.
    /// </summary>
    public class MeshAnimation
    {
    }
}
