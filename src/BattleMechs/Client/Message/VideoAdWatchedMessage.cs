/*
 * Reports that a video ad was watched at a given placement, using XML serialization only.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message {
    [XmlType("videoAdWatchedMessage")]
    public class VideoAdWatchedMessage : BeanWithId {
        /**
         * Placement where ad was showed
         */
        [XmlElement("placement")]
        public string Placement;
    }
}
