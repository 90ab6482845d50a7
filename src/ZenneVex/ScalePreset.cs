namespace ZenneVex
{
    /// <summary>
    /// Scale presets: None is the zero default, then Phone, Tablet and Custom.
    /// </summary>
    public enum ScalePreset
    {
        None,
        Phone,
        Tablet,
        Custom
    }
}
