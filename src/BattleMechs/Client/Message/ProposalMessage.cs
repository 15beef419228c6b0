/*
 * Describes an offer: id, type, presentation, store sku, name and description. It also holds a
 * per-player show window, the reward, and three promo stages that each have a show flag and a
 * level.
 */
using System.Xml.Serialization;
using ProtoBuf;
using MessagePack;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Полное описание тирной награды
    /// </summary>
    [ProtoContract]
    [XmlType("proposalMessage")]
    [MessagePackObject(true)]
    public class ProposalMessage
    {
        [ProtoMember(1)]
        public string id;

        [ProtoMember(2)]
        public string type;

        [ProtoMember(3)]
        public string presentation;

        [ProtoMember(4)]
        public string sku;

        [ProtoMember(5)]
        public string name;

        [ProtoMember(6)]
        public string description;

        [ProtoMember(7)]
        public long playerStartShow;

        [ProtoMember(8)]
        public long playerEndShow;

        [ProtoMember(9)]
        public ProposalRewardMessage reward;

        /// <summary>
        /// isPromo marks the offer. The three show flags below pair by position with the three
        /// from-level fields after them.
        /// </summary>
        [ProtoMember(10)]
        public bool isPromo;

        [ProtoMember(11)]
        public bool showFirstPromo;

        [ProtoMember(12)]
        public bool showSecondPromo;

        [ProtoMember(13)]
        public bool showThirdPromo;

        [ProtoMember(14)]
        public int firstPromoFromLevel;

        [ProtoMember(15)]
        public int secondPromoFromLevel;

        [ProtoMember(16)]
        public int thirdPromoFromLevel;

        [ProtoMember(17)]
        public string ppId;
    }
}
