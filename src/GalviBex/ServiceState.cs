/*
 * Service states Unknown, Loading, Complete, Error; Unknown is the zero default.
 */
namespace GalviBex
{
    public enum ServiceState
    {
        Unknown,
        Loading,
        Complete,
        Error
    }
}
