/*
 * String constants for gacha preset types, with the same values as the obsolete
 * HappeningPresetType.
 */
namespace BattleMechs.Client.Message.Gacha
{
    public class GachaPresetType
    {
        public const string PERMANENT_GACHA = "PERMANENT_GACHA";
        public const string LUCKY_SPIN = "LUCKY_SPIN";
    }
}
