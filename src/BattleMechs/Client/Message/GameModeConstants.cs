/*
 * String names for game modes, game types and color schemes. The mode names and the two type names
 * match members of GameMode and GameType, while the color schemes are lowercase.
 */
namespace BattleMechs.Client.Message
{
    public static class GameModeConstants
    {
        public const string Domination = "Domination";
        public const string BeaconRush = "BeaconRush";
        public const string TeamDeathmatch = "TeamDeathmatch";
        public const string KingOfTheHill = "KingOfTheHill";
        public const string FreeForAll = "FreeForAll";

        public const string TypeDefault = "Default";
        public const string TypeSkirmish = "Skirmish";

        public const string ColorSchemeGreen = "green";
        public const string ColorSchemeBlue = "blue";
        public const string ColorSchemeViolet = "violet";
    }
}
