/*
 * Promo loading states Unknown, Loading, Complete, Error; Unknown is the zero default.
 */
namespace GalviBex
{
    public enum PromoState
    {
        Unknown,
        Loading,
        Complete,
        Error
    }
}
