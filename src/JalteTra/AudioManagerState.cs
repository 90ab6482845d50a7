/*
 * Two audio manager states; Unknown is the zero default, and Quit is the only other value.
 */
namespace JalteTra
{
    public enum AudioManagerState
    {
        Unknown,
        Quit
    }
}
