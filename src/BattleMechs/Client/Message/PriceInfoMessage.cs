/*
 * A localized price given as currency, price string and display text, for protobuf, XML and
 * MessagePack.
 */
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message {
    [ProtoContract, XmlType("priceInfoMessage"), MessagePackObject(true)]
    public class PriceInfoMessage {
        [ProtoMember(1)]
        public string currency;
        /// <summary>
        /// The price is kept as a string here, not as a number.
        /// </summary>
        [ProtoMember(2)]
        public string price;
        [ProtoMember(3)]
        public string priceText;
    }
}
