/*
 * Status for one shard: the amount still available and the id of the last pack.
 */
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopComponentStatusMessage")]
    public class WorkshopComponentStatusMessage {
        [XmlElement("shardId")]
        public string ShardId;

        [XmlElement("availableAmount")]
        public int AvailableAmount;

        [XmlElement("lastPackId")]
        public string LastPackId;
    }
}
