/*
 * A string constant, the type's full name plus NoInternet, used as a no-internet error code.
 */
namespace SolsaRel.AssetBundles
{
    public static class AssetBundleAdaptorError
    {
        public const string NoInternet = "SolsaRel.AssetBundles.AssetBundleAdaptorError.NoInternet";
    }
}
