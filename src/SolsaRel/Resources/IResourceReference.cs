using System;

namespace SolsaRel.Resources
{
    /// <summary>
    /// Get-only reference to a resource by GUID, asset bundle name, asset path and resource path.
    /// </summary>
    public interface IResourceReference
    {
        string Guid { get; }
        string AssetBundleName { get; }
        string AssetPath { get; }
        string ResourcePath { get; }
    }
}
