/*
 * Outcome of checking a clan property; zero means it passed.
 */
namespace BattleMechs.Client.Api.V1.Clans
{
    public enum ClanValidationResult
    {
        Valid = 0,
        TooShort = 1,
        TooLong = 2,
        InBlackList = 3,
        NotUnique = 4,
    }
}
