/*
 * Two fill choices with explicit values: None is 0 and so the default, and Fill is 1.
 */
namespace GaldaRio
{
    public enum FillType
    {
        None = 0,
        Fill = 1
    }
}
