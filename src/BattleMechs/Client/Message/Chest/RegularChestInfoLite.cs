/*
 * XML state of a regular chest. It carries the same field set as the obsolete ChestInfoLite plus
 * an open duration, so one message holds both the chest's counts and its opening time.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    [XmlType("regularChestInfoLite")]
    public class RegularChestInfoLite {
        [XmlElement("chestType")]
        public string ChestType;

        [XmlElement("serverDeltaTime")]
        public long ServerDeltaTime;

        [XmlElement("capacity")]
        public int Capacity;

        [XmlElement("currentCount")]
        public int CurrentCount;

        [XmlElement("openDuration")]
        public long OpenDuration;

        [XmlElement("videoAdStateMessage")]
        public VideoAdStateMessage VideoAdStateMessage;
    }
}
