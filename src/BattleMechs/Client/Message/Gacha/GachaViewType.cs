/*
 * String constants that name three gacha view types: wheel of fortune, cards and monopoly.
 */
namespace BattleMechs.Client.Message.Gacha {
    public class GachaViewType {
        public const string WHEEL_OF_FORTUNE = "WHEEL_OF_FORTUNE";
        public const string CARDS = "CARDS";
        public const string MONOPOLY = "MONOPOLY";

    }
}
