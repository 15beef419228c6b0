/*
 * Where a player is: offline, in battle or in the hangar.
 */
namespace BattleMechs.Client.Api.V1.Players
{
    public enum PlayerOnlineState
    {
        Offline = 0,
        Battle = 1,
        Hangar = 2
    }
}
