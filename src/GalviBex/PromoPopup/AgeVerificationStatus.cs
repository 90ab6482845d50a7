/*
 * Three verification results: Unknown is the zero default, then Pass and Fail.
 */
namespace GalviBex.PromoPopup
{
    public enum AgeVerificationStatus
    {
        Unknown,
        Pass,
        Fail,
    }
}
