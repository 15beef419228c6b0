/*
 * Describes a started upgrade. Its fields carry no ProtoMember numbers, so protobuf-net writes
 * none of them; they travel through XML and MessagePack by name, with VideoAd written as videoAd.
 */
using ProtoBuf;
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Upgrade response message */
    [XmlType(TypeName = "upgradeResponse"), ProtoContract]
    [MessagePackObject(true)]
    public class UpgradeResponse
    {
        public UpgradeType type;
        public string itemId;
        public int nextLevel;
        public int displayLevel;
        public int upgradeTime;
        public long startTime;
        public int skipHardCost;
        public int nextRank;
        [XmlElement(ElementName = "videoAd")]
        public VideoAdStateMessage VideoAd;
    }
}
