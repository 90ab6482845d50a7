/*
 * Serializable entry that pairs an asset bundle name with its deployment type and a RenvoLia
 * Platform value.
 */
using System;
using UnityEngine;
using RenvoLia;

namespace TalsaVio.Project
{
    [Serializable]
    public struct AssetBundleDeploymentInfo
    {
        [SerializeField]
        public string AssetBundleName;

        [SerializeField]
        public AssetBundleDeploymentType DeploymentType;

        [SerializeField]
        public Platform Platform;
    }
}
