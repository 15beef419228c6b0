/*
 * Currency identifiers for offer prices, as uppercase string constants compiled into callers.
 */
namespace BattleMechs.Client.Message.Offer
{

    public static class OfferCurrencyType
    {
        public const string REAL = "REAL";
        public const string GOLD = "GOLD";
        public const string SILVER = "SILVER";
        public const string JULY4_TOKEN = "JULY4_TOKEN";
        public const string WP = "WP";
    }
}
