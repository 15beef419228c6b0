/*
 * Battle outcome byte: Draw is zero, followed by Win and Lose.
 */
namespace BattleMechs.Client.Game
{
    public enum FinishResult : byte
    {
        Draw,
        Win,
        Lose,
    }
}
