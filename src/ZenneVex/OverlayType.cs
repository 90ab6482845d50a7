namespace ZenneVex
{
    /// <summary>
    /// Overlay kinds: None is the zero default, then Left and Right notch values, each with a
    /// SafeArea variant.
    /// </summary>
    public enum OverlayType
    {
        None,
        iPhoneX_Notch_Left,
        iPhoneX_Notch_Left_SafeArea,
        iPhoneX_Notch_Right,
        iPhoneX_Notch_Right_SafeArea
    }
}
