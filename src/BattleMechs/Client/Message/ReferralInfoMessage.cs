using System.Collections.Generic;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Referral statistics. Each Count field is matched by a Reward field given per unit: for 3
    /// invitees with an InviteePlayerReward of 50, the total is 150.
    /// </summary>
    [ProtoContract]
    public class ReferralInfoMessage
    {
        /**
        * Сколько игроков инвайтов зарегистрировались
        */
        [ProtoMember(1)]
        public int InviteePlayerCount;

        /**
         * Сколько получил инвайтов за каждого игрока
         */
        [ProtoMember(2)]
        public long InviteePlayerReward;

        /**
         * Сколько постов с инвайтом в соц сетях
         */
        [ProtoMember(3)]
        public int InvitePostCount;

        /**
         * Сколько получил инвайтов за каждый пост с инвайтом в соц сетях
         */
        [ProtoMember(4)]
        public long InvitePostReward;

        /**
         * Сколько всего отправлено реферал запросов
         */
        [ProtoMember(5)]
        public int SentInviteCount;

        /**
         * Сколько всего получено инвайт за отправки реферал запросов
         */
        [ProtoMember(6)]
        public long SentInviteReward;

        /**
         * Информация о каждом реферале
         */
        [ProtoMember(7)]
        public List<Referral> Invitees;

        /// <summary>
        /// An empty constructor for protobuf-net. Invitees stays null until it is set.
        /// </summary>
        public ReferralInfoMessage()
        {
        }

        /// <summary>
        /// Stores the invitees list reference as given, without copying it.
        /// </summary>
        public ReferralInfoMessage(int inviteePlayerCount, long inviteePlayerReward, int invitePostCount,
            long invitePostReward, int sentInviteCount, long sentInviteReward, List<Referral> invitees)
        {
            InviteePlayerCount = inviteePlayerCount;
            InviteePlayerReward = inviteePlayerReward;
            InvitePostCount = invitePostCount;
            InvitePostReward = invitePostReward;
            SentInviteCount = sentInviteCount;
            SentInviteReward = sentInviteReward;
            Invitees = invitees;
        }
    }
}
