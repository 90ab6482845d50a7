using UnityEngine;

namespace TalveLio
{
    /// <summary>
    /// Element with a settable DepthGroup and a get-only Transform.
    /// </summary>
    public interface IDepthGroupElement
    {
        DepthGroup DepthGroup { get; set; }
        Transform Transform { get; }
    }
}
