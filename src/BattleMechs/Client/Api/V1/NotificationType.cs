/*
 * Numeric codes that tag notifications sent to the client, grouped by range: 1000s for chat text,
 * 2000s for clan, squad, duel and matchmaking events, 3000s for inbox, and 5000 for a client
 * reset. The numbers are what travel, so renaming a member is harmless but changing a value breaks
 * the mapping on both ends.
 */
using System;

namespace BattleMechs.Client.Api.V1
{
    /// <summary>
    /// Based on previous BattleMessageTypes
    /// </summary>
    public enum NotificationType
    {
        /// <summary>
        /// Default врдуы type
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Сообщение из чата
        /// </summary>
        TextMessage = 1001,

        /// <summary>
        /// Сообщения в чат, от системы
        /// </summary>
        SystemTextMessage = 1002,

        #region Clan notifications

        ClanInviteStateChanged = 2001,
        ClanRequestStateChanged = 2002,
        ClanParticipantRegistered = 2003,
        ClanParticipantRemoved = 2004,
        ClanParticipantRoleChanged = 2005,
        ClanPropertiesChanged = 2006,
        ClanDisbanded = 2007,
        
        #endregion

        #region Squad notifications

        /// <summary>
        /// Squad and duel codes continue the 2000 range after the clan block, but the values are
        /// not contiguous (2010 and 2015 are absent), so a new member needs a number not already
        /// taken rather than simply the next one.
        /// </summary>
        SquadChanged = 2008,
        SquadJoinedMatchMaking = 2009,
        GameRoomCreated = 2011,
        SquadInviteReceived = 2012,
        SquadLeftMatchMaking = 2013,
        SquadMemberKicked = 2014,
        MatchMakingSessionInvalidated = 2016,
        KickedFromMatchmaking = 2017,
        KickedFromDuel = 2018,
        DuelChanged = 2019,
        DuelOpponentInviteReceived = 2020,
        DuelMateInviteReceived = 2021,
        KickedFromDuelByOtherPeer = 2022,

        #endregion

        #region Matchmaking notifications
        MatchmakingStateUpdated = 2030,
        #endregion
        
        /// <summary>
        /// Уведомление сообщающее клиенту о необходимости сброса состояния клиента
        /// </summary>
        ClientReset = 5000,

        #region Inbox notifications

        /// <summary>
        /// Obsolete members still compile but warn when used. Their values stay defined alongside
        /// InboxNewMessage at 3006, which falls between BirthDay and Festival, so any number from
        /// 3000 to 3007 that is already used here cannot be given to a new member.
        /// </summary>
        [Obsolete("Сообщения инбокса теперь передаются через BattleMechs.Client.Api.V1.Inbox.InboxMessage")]
        Readed = 3000,

        [Obsolete("Сообщения инбокса теперь передаются через BattleMechs.Client.Api.V1.Inbox.InboxMessage")]
        Removed = 3001,

        [Obsolete("Сообщения инбокса теперь передаются через BattleMechs.Client.Api.V1.Inbox.InboxMessage")]
        News = 3004,

        [Obsolete("Сообщения инбокса теперь передаются через BattleMechs.Client.Api.V1.Inbox.InboxMessage")]
        BirthDay = 3005,

        [Obsolete("Сообщения инбокса теперь передаются через BattleMechs.Client.Api.V1.Inbox.InboxMessage")]
        Festival = 3007,

        InboxNewMessage = 3006,

        #endregion
    }
}
