/*
 * Store product: SKU, titles, description, image URL, numeric price, localized prices, product
 * type, amount and a flag for being disabled by the server.
 */
using System;
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message {
    [ProtoContract, XmlType("productMessage"), MessagePackObject(true)]
    public class ProductMessage {
        [ProtoMember(1)]
        public string sku;

        [ProtoMember(2)]
        public string title;

        [ProtoMember(3)]
        public string pluralTitle;

        [ProtoMember(4)]
        public string description;

        [ProtoMember(5)]
        public string imageUrl;

        /// <summary>
        /// Tags 6 to 8 are obsolete. Using these fields draws compiler warnings with the shown
        /// message, and their tags must not be reused.
        /// </summary>
        [ProtoMember(6), Obsolete("Do not use this field, it will be removed in future releases")]
        public string usdPrice;

        [ProtoMember(7), Obsolete("Do not use this field, it will be removed in future releases")]
        public string curr;

        [ProtoMember(8), Obsolete("Do not use this field, it will be removed in future releases")]
        public string priceText;

        /// <summary>
        /// Numeric price as a double, unlike the string price fields above and in PriceInfoMessage.
        /// </summary>
        [ProtoMember(9)]
        public double price;

        /// <summary>
        /// Each localized price is a repeated localizedPrices element.
        /// </summary>
        [ProtoMember(10), XmlElement]
        public Collection<PriceInfoMessage> localizedPrices;

        [ProtoMember(11)]
        public string productType;

        [ProtoMember(12)]
        public int amount;

        [ProtoMember(13)]
        public bool disabledByServer;
    }
}
