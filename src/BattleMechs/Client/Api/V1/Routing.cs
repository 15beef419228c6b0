/*
 * String route names for API requests, grouped by feature in nested static classes. Being const,
 * each value is compiled into every caller, so changing one requires rebuilding the code that uses
 * it. Prefixes differ between groups (v1/, squads-v2/, inbox-v1/, leagues/, matchmaking/), and the
 * same constant name can appear in different nested classes with different paths, for example
 * PublishChatMessage at top level and under Clans.
 */
namespace BattleMechs.Client.Api.V1
{
    public static class Routing
    {
        public const string PublishChatMessage = "v1/publish_chat_message";
        /// <summary>
        /// The V2 chat route sits beside the first one under its own path, so both remain
        /// addressable.
        /// </summary>
        public const string PublishChatMessageV2 = "v1/publish_chat_message_v2";
        public const string GetPersistentMessages = "v1/get_persistent_messages";
        public const string DeletePersistentMessages = "v1/delete_persistent_messages";
        public const string ServerTime = "v1/server_time";

        /// <summary>
        /// Most clan routes use the v1/clan/ prefix with underscore-separated actions. FindPlayers
        /// uses a hyphenated segment, and the social group below drops v1/ entirely.
        /// </summary>
        public static class Clans
        {
            public const string AssignRole = "v1/clan/assign_role";
            public const string ChangeProperties = "v1/clan/change_properties";
            public const string Lookup = "v1/clan/lookup";
            public const string Settings = "v1/clan/settings";
            public const string FindPlayers = "v1/clan/players-search";
            public const string ValidateClanProperties = "v1/clan/validate_properties";
            public const string PublishChatMessage = "v1/clan/publish_chat_message";

            /// <summary>
            /// Festival routes nest under the clan path and use underscore-separated action names,
            /// like the other clan routes.
            /// </summary>
            public static class Festival
            {
                private const string Root = "v1/clan/festival";
                public const string DonateFunds = "v1/clan/festival/donate_funds";
                public const string GetInfo = "v1/clan/festival/get_info";
            }

            //Social
            public const string GetClansOfFriends = "clan/clans-of-friends";
            /// <summary>
            /// These social routes use a bare clan/ prefix and kebab-case names, unlike the rest of
            /// Clans.
            /// </summary>
            public const string GetRecommendedClans = "clan/recommended-clans";
            public const string GetLeagueTop = "clan/get-league-top";
        }

        /// <summary>
        /// Duel routes fall into groups: create and get, opponent invites, mate invites, membership
        /// changes, preferences, then ready state and rejoin. Each invite kind has accept, cancel
        /// and reject counterparts.
        /// </summary>
        public static class Duels
        {
            public const string Create = "v1/duels/create";
            public const string Get = "v1/duels/get";

            public const string InviteOpponent = "v1/duels/invite-opponent";
            public const string AcceptOpponentInvite = "v1/duels/accept-opponent-invite";
            public const string CancelOpponentInvite = "v1/duels/cancel-opponent-invite";
            public const string RejectOpponentInvite = "v1/duels/reject-opponent-invite";

            public const string InviteMate = "v1/duels/invite-mate";
            public const string AcceptMateInvite = "v1/duels/accept-mate-invite";
            public const string CancelMateInvite = "v1/duels/cancel-mate-invite";
            public const string RejectMateInvite = "v1/duels/reject-mate-invite";

            public const string Leave = "v1/duels/leave";
            public const string Kick = "v1/duels/kick";
            public const string ChangeTeamLeader = "v1/duels/change-team-leader";

            public const string SetDuelPreferences = "v1/duels/set-duel-preferences";

            /// <summary>
            /// Ready and Unready are separate routes rather than one toggle. RejoinAfterBattle
            /// shares its action name with the squad route but lives under v1/duels/.
            /// </summary>
            public const string Ready = "v1/duels/ready";
            public const string Unready = "v1/duels/unready";
            public const string RejoinAfterBattle = "v1/duels/rejoin-after-battle";
        }

        /// <summary>
        /// Inbox routes use PascalCase action names under inbox-v1/, unlike the lowercase
        /// kebab-case of duels and squads. The casing is part of the route string.
        /// </summary>
        public static class Inbox
        {
            public const string GetInbox = "inbox-v1/GetInbox";
            public const string GetInboxV2 = "inbox-v1/GetInboxV2";

            public const string Remove = "inbox-v1/Remove";
            public const string MarkAsReaded = "inbox-v1/MarkAsReaded";
            public const string MarkAsFavorite = "inbox-v1/MarkAsFavorite";
        }

        /// <summary>
        /// League routes carry no version prefix, and GetDivisions and GetDivisionsV2 are distinct
        /// routes.
        /// </summary>
        public static class Leagues
        {
            public const string GetCurrentDivisionScoreboard = "leagues/GetCurrentDivisionScoreboard";
            public const string GetDivisions = "leagues/GetDivisions";
            public const string GetDivisionsV2 = "leagues/GetDivisionsV2";
            public const string GetPlayersScoreboard = "leagues/GetPlayersScoreboard";
            public const string GetTopPlayersScoreboard = "leagues/GetTopPlayersScoreboard";
            [System.Obsolete("Можно удалить после релиза клановых лиг на всех платформах")]
            public const string GetEndSeasonTransaction = "leagues/GetEndSeasonTransaction";
            public const string GetRewards = "leagues/GetRewards";
            public const string CheatBattle = "leagues/CheatBattle";
        }

        /// <summary>
        /// Matchmaking routes have no version prefix and cover joining, leaving and querying state.
        /// </summary>
        public static class Matchmaking
        {
            public const string Join = "matchmaking/join";
            public const string Leave = "matchmaking/leave";
            public const string State = "matchmaking/state";
        }

        /// <summary>
        /// Player routes use v1/player/, except Search, which uses a bare player/ prefix.
        /// </summary>
        public static class Player
        {
            public const string GetPlayerInfo = "v1/player/get-player-info";
            public const string GetPlayerInfoMultiStore = "v1/player/get-player-info-multi-store";
            public const string ViewInfo = "v1/player/view-info";
            public const string Search = "player/search";
        }

        public static class Referral
        {
            public const string GetList = "referral/list";
        }

        /// <summary>
        /// Squad routes mirror the duel set under squads-v2/, but have a single invite kind and
        /// matchmaking join and leave instead of ready state.
        /// </summary>
        public static class Squads
        {
            public const string Create = "squads-v2/create";
            public const string Get = "squads-v2/get";

            public const string Invite = "squads-v2/invite";
            public const string AcceptInvite = "squads-v2/accept-invite";
            public const string CancelInvite = "squads-v2/cancel-invite";
            public const string RejectInvite = "squads-v2/reject-invite";

            public const string Leave = "squads-v2/leave";
            public const string Kick = "squads-v2/kick";
            public const string ChangeLeader = "squads-v2/change-leader";

            public const string JoinMatchMaking = "squads-v2/join-matchmaking";
            public const string LeaveMatchMaking = "squads-v2/leave-matchmaking";
            public const string RejoinAfterBattle = "squads-v2/rejoin-after-battle";
        }

        public static class Support
        {
            public const string Info = "v1/support/info";
        }
    }
}
