/*
 * Marks offers and popups as read. Offers are sent as an id plus analytics through the nested
 * type, while popups are sent as bare ids.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;
using MessagePack;

namespace BattleMechs.Client.Message.Offer {
    [ProtoContract]
    [XmlType("offerMarkAsReadMessage")]
    public class OfferMarkAsReadMessage {
        [XmlElement, ProtoMember(1)]
        public List<OfferData> offers;

        [XmlElement, ProtoMember(2)]
        public List<string> popups;
        /// <summary>
        /// Nested type, so code outside refers to it as OfferMarkAsReadMessage.OfferData. Its XML
        /// type name is offerData.
        /// </summary>
        [ProtoContract]
        [XmlType("offerData")]
        public class OfferData {
            [ProtoMember(1)]
            public string id;
            [ProtoMember(2)]
            public OfferAnalytics analytics;
        }
    }
}
