/*
 * XML-only offer: price, type, start and end, duration, level limits, template, items, frame flag,
 * first read time, buy counts and discount. No protobuf mapping is declared.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using BattleMechs.Client.Message.Offer.Item;
using BattleMechs.Client.Message.Offer.Price;
using ProtoBuf;
using MessagePack;

namespace BattleMechs.Client.Message.Offer {
    [XmlType("offerMessage")]
    public class OfferMessage {
        public string id;
        public OfferPriceMessage price;
        public string type;
        public long start;
        public long end;
        public int duration;
        public int requiredLevel;
        public int disabledLevel;
        /// <summary>
        /// Template numbers and items are each written as repeated elements with no wrapper.
        /// </summary>
        [XmlElement]
        public List<int> template;
        [XmlElement] 
        public List<OfferItemMessage> items;
        public bool hasFrame;
        /// <summary>
        /// Nullable, so having no value can be told apart from a time of zero.
        /// </summary>
        public long? firstReadTime;
        public int buyCount;
        public int maxBuyCount;
        public int discount;
    }
}
