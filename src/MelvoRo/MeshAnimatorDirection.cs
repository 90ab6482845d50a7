/*
 * Playback direction: Forward is the zero default, and Reverse is the other value.
 */
namespace MelvoRo
{
    public enum MeshAnimatorDirection
    {
        Forward,
        Reverse
    }
}
