namespace Town
{
    /// <summary>
    /// Prop slots: LeftHand is the zero default, then RightHand, Head and Vehicle.
    /// </summary>
    public enum PropPosition
    {
        LeftHand,
        RightHand,
        Head,
        Vehicle
    }
}
