/*
 * Offer kind strings. Four are prefixed TRIGGER_, and the constant WildOffer uses different casing
 * from its value WILD_OFFER.
 */
namespace BattleMechs.Client.Message.Offer
{

    public static class OfferType
    {
        public const string PERSONAL_OFFER = "PERSONAL_OFFER";
        public const string GLOBAL_OFFER = "GLOBAL_OFFER";
        public const string STARTER_PACK = "STARTER_PACK";
        public const string WildOffer = "WILD_OFFER";
        public const string TRIGGER_LEVEL_UP = "TRIGGER_LEVEL_UP";
        public const string TRIGGER_MECH_OBTAIN = "TRIGGER_MECH_OBTAIN";
        public const string TRIGGER_REWARD_FOR_LONG_OFFLINE = "TRIGGER_REWARD_FOR_LONG_OFFLINE";
        public const string TRIGGER_BLOGGER = "TRIGGER_BLOGGER";
    }
}
