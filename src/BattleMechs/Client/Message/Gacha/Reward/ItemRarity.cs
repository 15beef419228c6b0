/*
 * String constants for four item rarities: normal, unusual, rare and seldom.
 */
namespace BattleMechs.Client.Message.Gacha.Reward
{
    public class ItemRarity
    {
        public const string NORMAL = "NORMAL";
        public const string UNUSUAL = "UNUSUAL";
        public const string RARE = "RARE";
        public const string SELDOM = "SELDOM";
    }
}
