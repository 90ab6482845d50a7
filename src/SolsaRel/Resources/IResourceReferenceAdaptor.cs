using System;
using UnityEngine;

namespace SolsaRel.Resources
{
    /// <summary>
    /// Get-only load progress: the resulting asset, an error string, an isDone flag and a
    /// keepWaiting flag.
    /// </summary>
    public interface IResourceReferenceAdaptor
    {
        UnityEngine.Object asset { get; }
        string error { get; }
        bool isDone { get; }
        bool keepWaiting { get; }
    }
}
