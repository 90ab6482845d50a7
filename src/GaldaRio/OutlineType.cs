/*
 * Outline choices with explicit values 0 to 2; None is 0, so it is the default.
 */
namespace GaldaRio
{
    public enum OutlineType
    {
        None = 0,
        Outer = 1,
        Inner = 2
    }
}
