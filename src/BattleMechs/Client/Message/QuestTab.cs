/*
 * Quest tab identifiers as uppercase string constants: daily, bonus and clan.
 */
namespace BattleMechs.Client.Message
{
    public static class QuestTab
    {
        public const string DAILY = "DAILY";

        public const string BONUS = "BONUS";

        public const string CLAN = "CLAN";
    }
}
