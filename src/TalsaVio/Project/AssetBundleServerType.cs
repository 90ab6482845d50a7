/*
 * Server kinds: Unknown is the zero default, then Development, Staging and Production.
 */
using System;

namespace TalsaVio.Project
{
    [System.Serializable]
    public enum AssetBundleServerType
    {
        Unknown,
        Development,
        Staging,
        Production
    }

}
