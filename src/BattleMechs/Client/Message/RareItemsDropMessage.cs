/*
 * A rare drop result: an id, a list of DropItem entries, and lottery and gacha style ids.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message {
	[Serializable]
	[ProtoContract]
    [XmlType("rareItemsDropMessage")]
	public class RareItemsDropMessage {
		
		[ProtoMember(1), XmlElement("id")] public string Id;
		[ProtoMember(2), XmlElement] public Collection<DropItem> list;
		/// <summary>
		/// LotteryId and GachaStyleId have no ProtoMember, so only XML carries them.
		/// </summary>
		[XmlElement("lotteryId")] public string LotteryId;
		[XmlElement("gachaStyleId")] public string GachaStyleId;
	}
}
