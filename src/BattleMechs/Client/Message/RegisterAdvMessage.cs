/*
 * Carries advertising registration data (AdvCompaignId, two device identifiers and the store)
 * through XML only, since it has no protobuf attributes.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message {
    [XmlType(TypeName = "registerAdvMessage")]
    public class RegisterAdvMessage : AbstractMessage {

        [XmlElement("advCompaignId")]
        public string AdvCompaignId;
        
        [XmlElement("appsflyerDeviceId")]
        public string AppsflyerDeviceId;

        [XmlElement("advertisingIdentifier")]
        public string AdvertisingIdentifier;

        [XmlElement("store")]
        public Store Store;
    }
}
