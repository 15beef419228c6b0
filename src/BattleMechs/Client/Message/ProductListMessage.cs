/*
 * Product catalog with a base URI, full product entries and lite product entries.
 */
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message {
    [ProtoContract, XmlType("productListMessage"), MessagePackObject(true)]
    public class ProductListMessage {

        [ProtoMember(1)]
        public string baseUri;

        /// <summary>
        /// Both lists are written as repeated elements with no wrapper.
        /// </summary>
        [ProtoMember(2), XmlElement]
        public Collection<ProductMessage> products;

        [ProtoMember(3), XmlElement]
        public Collection<ProductLiteMessage> productsLite;
    }
}
