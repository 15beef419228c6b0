/*
 * Reports a player's balances after an inbox action as current totals paired with their changes
 * for hard, soft, rp, premium and influence, plus the items that were added. Soft and premium are
 * long, while softDiff is int.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Inbox response message
    /// </summary>
    [XmlType(TypeName = "inboxResponseMessage"), ProtoContract]
    public class InboxResponseMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public int hardDiff;
        [ProtoMember(2)]
        public int softDiff;
        [ProtoMember(3)]
        public int hard;
        [ProtoMember(4)]
        public long soft;
        [ProtoMember(5)]
        public int rpDiff;
        [ProtoMember(6)]
        public int rp;
        [ProtoMember(7)]
        public long premiumDiff;
        [ProtoMember(8)]
        public long premium;

        [ProtoMember(9), XmlElement]
        public Collection<IdWithType> addedItems;

        [ProtoMember(10)]
        public int influence;
        [ProtoMember(11)]
        public int influenceDiff;
    }
}
