/*
 * Clan text attributes (name, abbreviation, slogan), numbered from zero.
 */
namespace BattleMechs.Client.Api.V1.Clans
{
    public enum ClanPropery
    {
        Name = 0,
        Abbreviation = 1,
        Slogan = 2
    }
}
