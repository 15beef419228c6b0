/*
 * Short product description (sku, product type, amount, price and a server-disabled flag) mapped
 * to protobuf fields 1 to 5 and also readable as XML or MessagePack.
 */
using System;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
        [XmlType("productLiteMessage")]
        [MessagePackObject(true)]
        public class ProductLiteMessage {
			[ProtoMember(1)]
			public String sku;
			[ProtoMember(2)]
			public String productType;
			[ProtoMember(3)]
			public int amount;
			[ProtoMember(4)]
			public double price;
			[ProtoMember(5)]
			public bool disabledByServer;
		}
	}
