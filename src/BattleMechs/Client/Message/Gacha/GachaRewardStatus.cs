/*
 * String constants for the status of a gacha reward: dropped, excluded or available.
 */
namespace BattleMechs.Client.Message.Gacha
{
    public class GachaRewardStatus
    {
        public const string DROPPED = "DROPPED";
        public const string EXCLUDED = "EXCLUDED";
        public const string AVAILABLE = "AVAILABLE";
    }
}
