/*
 * Content lifecycle values: Unknown is the default, followed by TurnOn, On, TurnOff, Off.
 */
namespace GalviBex
{
    public enum ContentState
    {
        Unknown,
        TurnOn,
        On,
        TurnOff,
        Off
    }
}
