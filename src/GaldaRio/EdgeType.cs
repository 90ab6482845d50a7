/*
 * Four edge values, declared in the order Top, Left, Bottom, Right; Top is the zero default.
 */
namespace GaldaRio
{
    public enum EdgeType
    {
        Top,
        Left,
        Bottom,
        Right
    }
}
