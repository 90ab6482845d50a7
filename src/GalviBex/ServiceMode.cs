/*
 * Service modes with explicit values 0 to 3; Disabled is 0, so it is the default.
 */
namespace GalviBex
{
    public enum ServiceMode
    {
        Disabled = 0,
        Development = 1,
        Staging = 2,
        Production = 3
    }
}
