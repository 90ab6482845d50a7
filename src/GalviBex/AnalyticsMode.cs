/*
 * Analytics modes with explicit values 0 to 2; Disabled is 0, so it is the default.
 */
namespace GalviBex
{
    public enum AnalyticsMode
    {
        Disabled = 0,
        Development = 1,
        Production = 2,
    }
}
