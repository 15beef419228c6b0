/*
 * String constants that name seven content item types: mech, equipment, currency, premium, shard,
 * module and buff.
 */
namespace BattleMechs.Client.Message.Gacha.Reward
{
    public class ContentItemType
    {
        public const string MECH = "MECH";
        public const string EQUIP = "EQUIP";
        public const string CURRENCY = "CURRENCY";
        public const string PREMIUM = "PREMIUM";
        public const string SHARD = "SHARD";
        public const string MODULE = "MODULE";
        public const string BUFF = "BUFF";
    }
}
