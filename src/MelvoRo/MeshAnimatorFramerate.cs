/*
 * Framerate kind: Variable is the zero default, and Fixed is the other value.
 */
namespace MelvoRo
{
    public enum MeshAnimatorFramerate
    {
        Variable,
        Fixed
    }
}
