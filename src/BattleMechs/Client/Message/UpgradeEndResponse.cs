/*
 * Adds the level, display level and rank reached when an upgrade ends; its field numbers 1 to 3
 * are scoped to this subtype.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Upgrade end response message */
    [XmlRoot(ElementName = "upgradeEndResponse"), ProtoContract]
    public class UpgradeEndResponse : UpgradableBean
    {
        [ProtoMember(1)]
        public int currentLevel;
        [ProtoMember(2)]
        public int displayLevel;
        [ProtoMember(3)]
        public int rank;
    }
}
