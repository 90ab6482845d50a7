/*
 * Five direction values; None is first and so the default, then Right, Down, Left, Up.
 */
namespace GalviBex
{
    public enum ContentAnimationDirection
    {
        None,
        Right,
        Down,
        Left,
        Up
    }
}
