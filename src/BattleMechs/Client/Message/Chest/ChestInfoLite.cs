/*
 * Obsolete compact chest state in XML: the type, a server time delta, the capacity and current
 * count, and the video ad state. RegularChestInfoLite repeats these fields and adds an open
 * duration.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    [Obsolete]
    [XmlType("chestInfoLite")]
    public class ChestInfoLite {
        [XmlElement("chestType")]
        public string ChestType;

        [XmlElement("serverDeltaTime")]
        public long ServerDeltaTime;

        [XmlElement("capacity")]
        public int Capacity;

        [XmlElement("currentCount")]
        public int CurrentCount;

        [XmlElement("videoAdStateMessage")]
        public VideoAdStateMessage VideoAdStateMessage;
    }
}
