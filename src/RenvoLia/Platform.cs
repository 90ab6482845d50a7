namespace RenvoLia
{
    /// <summary>
    /// Unknown is zero, so an unset record reads as Unknown rather than a named platform.
    /// </summary>
    public enum Platform
    {
        Unknown
    }
}
