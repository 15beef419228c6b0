/*
 * A notification with a validity window, trigger, type, term, related offer ids and a hidden flag.
 * Constants name two type values.
 */
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message {
    [ProtoContract, XmlType("notificationMessage"), MessagePackObject(true)]
    public class NotificationMessage {
        [ProtoMember(1)]
        public long validFrom;

        [ProtoMember(2)]
        public long validTo;

        [ProtoMember(3)]
        public string trigger;

        [ProtoMember(4)]
        public string type;

        [ProtoMember(5)]
        public string term;

        /// <summary>
        /// Each offer id is a repeated offerIds element with no wrapper.
        /// </summary>
        [ProtoMember(6), XmlElement]
        public Collection<string> offerIds;

        [ProtoMember(7)]
        public bool hidden;
    }

    /// <summary>
    /// These constants are inlined into callers at compile time, so changing one means rebuilding
    /// those callers.
    /// </summary>
    public class NotificationType {
        public const string NEW_OFFERS = "NEW_OFFERS";
        public const string SCRATCH_CARD_BANNER = "SCRATCH_CARD_BANNER";
    }
}
