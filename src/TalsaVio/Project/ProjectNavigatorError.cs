/*
 * Navigator errors: None is the zero default, followed by the Odr cancellation and network errors,
 * an unknown error and LowDiskSpace.
 */
namespace TalsaVio.Project
{
    public enum ProjectNavigatorError
    {
        None,
        OdrLoadingCancelled,
        OdrErrorNoWiFi,
        OdrErrorNoInternet,
        OdrErrorUnknown,
        LowDiskSpace
    }
}
