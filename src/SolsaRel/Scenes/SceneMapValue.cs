/*
 * Serializable scene record holding a GUID, an asset bundle name and an asset path, with no
 * resource path.
 */
using System;

namespace SolsaRel.Scenes
{
    [Serializable]
    public struct SceneMapValue
    {
        [UnityEngine.SerializeField]
        public string Guid;

        [UnityEngine.SerializeField]
        public string AssetBundleName;

        [UnityEngine.SerializeField]
        public string AssetPath;
    }
}
