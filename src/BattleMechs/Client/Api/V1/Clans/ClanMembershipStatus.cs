/*
 * States of a clan membership, with Unknown as the zero default.
 */
namespace BattleMechs.Client.Api.V1.Clans
{
    public enum ClanMembershipStatus
    {
        Unknown = 0,
        UnderConsideration = 1,
        Accepted = 2,
        Rejected = 3,
        Removed = 4
    }
}
