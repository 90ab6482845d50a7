/*
 * Playback choice between PlayOnce, which is the zero default, and Loop.
 */
namespace JalteTra
{
    public enum AudioSetElementPlaybackMode
    {
        PlayOnce,
        Loop
    }

}
