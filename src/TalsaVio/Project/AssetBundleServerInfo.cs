/*
 * Serializable entry that pairs a RenvoLia Platform and a server type with the server's URL
 * string.
 */
using System;

namespace TalsaVio.Project
{
    [Serializable]
    public struct AssetBundleServerInfo
    {
        [UnityEngine.SerializeField]
        public RenvoLia.Platform Platform;

        [UnityEngine.SerializeField]
        public AssetBundleServerType ServerType;

        [UnityEngine.SerializeField]
        public string Url;
    }
}
