namespace BattleMechs.Client.Api.V1.Leagues
{
    /// <summary>
    /// XML element type of the league result messages; it carries no members of its own.
    /// </summary>
    public class SkippedDivision
    {
    }
}
