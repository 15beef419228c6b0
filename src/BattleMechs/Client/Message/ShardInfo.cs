/*
 * Describes one shard kind: id, SKU list, hard and soft sell prices, and icon and locale keys. XML
 * uses lowerCamel names, MessagePack keys are the field names, and there is no protobuf mapping.
 */
using System;
using System.Xml.Serialization;
using MessagePack;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
        [XmlType("shardInfo")]
        [MessagePackObject(true)]
        public class ShardInfo {
			[XmlElement("id")]
			public String Id;
			[XmlElement("skuList")]
			public Collection<String> SkuList;
			[XmlElement("sellPriceHard")]
			public int SellPriceHard;
			[XmlElement("sellPriceSoft")]
			public int SellPriceSoft;
			[XmlElement("iconKey")]
			public String IconKey;
			[XmlElement("localeKey")]
			public String LocaleKey;
		}
	}
