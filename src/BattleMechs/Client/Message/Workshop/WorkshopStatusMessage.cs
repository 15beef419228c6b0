/*
 * Number of items ready to collect and the time the next production is ready.
 */
using System.Xml;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message.Workshop {
    /// <summary>
    /// MessagePack keys are the member names ReadyToCollect and NextProductionReadyTime, while XML
    /// uses the camelCase element names.
    /// </summary>
    [XmlType("workshopStatusMessage"), MessagePackObject(true)]
    public class WorkshopStatusMessage {
        [XmlElement(ElementName = "readyToCollect")]
        
        public int ReadyToCollect;

        [XmlElement(ElementName = "nextProductionReadyTime")]
        
        public long NextProductionReadyTime;
    }
}
