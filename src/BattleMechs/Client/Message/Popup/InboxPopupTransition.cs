/*
 * String constants that name popup transition targets. Being const, they are inlined into callers.
 */
namespace BattleMechs.Client.Message.Popup {
    public class InboxPopupTransition {
        public const string PermanentGacha = "PermanentGacha";
        public const string Lottery = "Lottery";
    }
}
