namespace Town
{
    /// <summary>
    /// Submerser states: Inactive is the zero default, then Appearing, Dropping and Floating.
    /// </summary>
    public enum SubmerserState
    {
        Inactive,
        Appearing,
        Dropping,
        Floating
    }
}
