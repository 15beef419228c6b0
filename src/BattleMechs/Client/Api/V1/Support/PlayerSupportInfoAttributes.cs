/*
 * Human-readable labels used as attribute names in player support info; many contain spaces and
 * mixed case, so they must be matched exactly as written. Each is a const string compiled into its
 * callers.
 */
namespace BattleMechs.Client.Api.V1.Support
{
    public static class PlayerSupportInfoAttributes
    {
        public const string Level = "Level";
        public const string Premium = "Premium";
        public const string DaysInGame = "Days in game";
        public const string ProfileId = "Profile ID";
        public const string PlayerIp = "Player IP";
        public const string PlayerName = "Player Name";
        public const string LeagueDivision = "League Division";
        public const string LeagueRating = "League Rating";
        public const string ClanMember = "Clan Member";
        public const string ClanId = "Clan ID";
        /// <summary>
        /// Platform labels name stores and account services; Winstore and Macstore carry longer
        /// texts than their constant names.
        /// </summary>
        public const string GameCenter = "Game Center";
        public const string GooglePlay = "Google Play";
        public const string Amazon = "Amazon";
        public const string Steam = "Steam";
        public const string Facebook = "Facebook";
        public const string Winstore = "Windows Store";
        public const string Macstore = "Mac App Store";
        public const string Standalone = "Standalone";
        public const string Xbox = "Xbox";
        public const string PS4 = "PS4";
        public const string Switch = "Switch";
        public const string LastBattleId = "Last Battle ID";
        /// <summary>
        /// Currency labels share the "Currency " prefix, followed by the currency kind.
        /// </summary>
        public const string CurrencyHard = "Currency Hard";
        public const string CurrencySoft = "Currency Soft";
        public const string CurrencyWp = "Currency WP";
        public const string CurrencyInfluence = "Currency Influence";
        public const string CurrencyFestival = "Currency Festival";
        public const string LeaverQueue = "Leaver Queue";
        public const string LeaverMarks = "Leaver Marks";
    }
}
