/*
 * Element source kind: AudioClip is the zero default, and AudioSource is the other value.
 */
namespace JalteTra
{
    public enum AudioSetElementType
    {
        AudioClip,
        AudioSource
    }
}
