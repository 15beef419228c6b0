/*
 * Byte-sized reasons a battle ended, with None being zero.
 */
namespace BattleMechs.Client.Game
{
    public enum FinishReason : byte
    {
        None,
        Kills,
        Timeout,
        Scores,
        Busy
    }
}
