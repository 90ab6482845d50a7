namespace TalveLio
{
    /// <summary>
    /// The group that an IDepthGroupElement is assigned to.
    /// </summary>
    public class DepthGroup
    {
    }
}
