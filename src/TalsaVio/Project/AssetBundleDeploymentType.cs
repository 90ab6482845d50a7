/*
 * Deployment kinds: Unknown is the zero default, then Local and Remote.
 */
using System;

namespace TalsaVio.Project
{
    [System.Serializable]
    public enum AssetBundleDeploymentType
    {
        Unknown,
        Local,
        Remote
    }
}
