/*
 * Touch phases: Began is the zero default, then Moved, Stationary, Ended, Cancelled.
 */
namespace PelneTra
{
    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Cancelled
    }
}
