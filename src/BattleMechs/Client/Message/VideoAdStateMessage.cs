using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message {
    /// <summary>
    /// Integer fields default to 0 and Available to false when their element is absent, so a
    /// missing element reads as unavailable.
    /// </summary>
    [XmlType("videoAdStateMessage")]
    [MessagePackObject(true)]
    public class VideoAdStateMessage {

        /**
         * Optional parameter to be sent with video completion event
         */
        [XmlElement(ElementName = "upgradeMinutes")]
        public int UpgradeMinutes; 
        
        /**
         * Optional parameter to be sent with video completion event
         */
        [XmlElement(ElementName = "regularChestBoostMinutes")]
        public int RegularChestBoostMinutes; 

        /**
         * Optional parameter to be sent with video completion event
         */
        [XmlElement("workshopBoostMinutes")]
        public int WorkshopBoostMinutes; 
        
        /**
         * Some ads has limitations - daily or lifetime (eg for first 10 battles) limits 
         * This property allows to reflect such limits on frontend (e.g. by showing user message about limitation or disable button etc)
         */
        [XmlElement(ElementName = "available")]
        public bool Available; 


        /** 
         * Battles player completed to unlock this ad.
         * This property can be used on frontend to show progress to unlock
         */
        [XmlElement(ElementName = "battlesLeft")]
        public int BattlesLeft;
    }
}
