/*
 * Matchmaking game modes numbered from 1, so no member has value zero.
 */
namespace BattleMechs.Client.Api.V1.Matchmaking2
{
    public enum GameMode
    {
        Domination = 1,
        BeaconRush = 2,
        TeamDeathmatch = 3,
        KingOfTheHill = 4,
        FreeForAll = 5
    }
}
