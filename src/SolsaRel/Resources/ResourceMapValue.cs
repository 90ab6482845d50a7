/*
 * Serializable record of a resource's GUID, asset bundle name, asset path and resource path, as
 * public fields with the same names as the IResourceReference properties, which it does not
 * implement.
 */
using System;

namespace SolsaRel.Resources
{
    [Serializable]
    public struct ResourceMapValue
    {
        [UnityEngine.SerializeField]
        public string Guid;

        [UnityEngine.SerializeField]
        public string AssetBundleName;

        [UnityEngine.SerializeField]
        public string AssetPath;

        [UnityEngine.SerializeField]
        public string ResourcePath;
    }
}
