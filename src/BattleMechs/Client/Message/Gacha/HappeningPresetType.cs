/*
 * Obsolete string constants with the same values as GachaPresetType.
 */
using System;

namespace BattleMechs.Client.Message.Gacha {
    [Obsolete]
    public class HappeningPresetType {
        public const string PERMANENT_GACHA = "PERMANENT_GACHA";
        public const string LUCKY_SPIN = "LUCKY_SPIN";
    }
}
