/*
 * String constants that name three chest states: blocked, current and opened.
 */
namespace BattleMechs.Client.Message.Chest {
    public class ChestStatus {
        public const string BLOCKED = "BLOCKED";
        public const string CURRENT = "CURRENT";
        public const string OPENED = "OPENED";
    }
}
