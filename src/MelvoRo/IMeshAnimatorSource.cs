/*
 * Exposes a MeshAnimation through a get-only Animation property.
 */
namespace MelvoRo
{
    public interface IMeshAnimatorSource
    {
        MeshAnimation Animation { get; }
    }
}
