using MessagePack;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Proposal item represents item as inbox proposal, i.e. with all rewarded stuff
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(RewardItemMessage))]
    public class ProposalItemInfoMessage
    {
        /// <summary>
        /// Mech or Equipment
        /// </summary>
        [ProtoMember(1)]
        public UpgradeType itemType;
        /// <summary>
        /// reward will be mounted to this mech index
        /// </summary>
        public int presetIndex;
        /// <summary>
        /// reward will be mounted to this hangar slot
        /// </summary>
        [ProtoMember(2)]
        public int hangarSlot;
        /// <summary>
        /// reward will be mounted to this mech
        /// </summary>
        [ProtoMember(3)]
        public string mechType;
        /// <summary>
        /// mech of this level
        /// </summary>
        [ProtoMember(4)]
        public int mechLevel;
        /// <summary>
        /// equipment of this type
        /// </summary>
        [ProtoMember(5)]
        public string equipmentType;
        /// <summary>
        /// equipment of this level
        /// </summary>
        [ProtoMember(6)]
        public int equipmentLevel;
        /// <summary>
        /// Mech rarity
        /// </summary>
        [ProtoMember(7)]
        public Rarity rarity;

        /// <summary>
        /// Member tags must stay below 100, which is taken by the RewardItemMessage subtype.
        /// </summary>
        [ProtoMember(8)]
        public int mechRank;

        [ProtoMember(9)]
        public int equipmentRank;
    }
}
