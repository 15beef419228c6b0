/*
 * Offers and popups delivered in one message. XmlElement writes each entry as a repeated offers or
 * popups element with no wrapper.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using ProtoBuf;
using MessagePack;
using BattleMechs.Client.Message.Popup;

namespace BattleMechs.Client.Message.Offer {
    [ProtoContract]
    [XmlType("offerListMessage")]
    public class OfferListMessage {
        [ProtoMember(1), XmlElement]
        public List<OfferMessage> offers;

        [ProtoMember(2), XmlElement]
        public List<PopupMessage> popups;
    }
}
