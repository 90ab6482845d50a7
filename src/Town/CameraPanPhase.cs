/*
 * Camera pan phases in the order Anticipation, Pan, Recovery, Settle; Anticipation is the zero
 * default.
 */
namespace Town
{
    public enum CameraPanPhase
    {
        Anticipation,
        Pan,
        Recovery,
        Settle
    }
}
