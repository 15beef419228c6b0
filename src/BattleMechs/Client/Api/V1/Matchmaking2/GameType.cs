/*
 * Matchmaking game types, with Unknown at zero as the default.
 */
namespace BattleMechs.Client.Api.V1.Matchmaking2
{
    public enum GameType
    {
        Unknown = 0,
        WithBots = 1,
        Default = 2,
        Skirmish = 3
    }
}
