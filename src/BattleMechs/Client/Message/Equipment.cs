/*
 * An owned equipment item that extends UpgradableBean with protobuf tags 1 to 8; FullPlayer lists
 * these in its equipment collection.
 */
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("equipment")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class Equipment : UpgradableBean
	{
		[ProtoMember(1)] public string itemId;

		[ProtoMember(2)] public int level;

		[ProtoMember(3)] public string mechId; // wehn equipped

		[ProtoMember(4)] public int slotNumber; // when equipped

		[ProtoMember(5)] public int matchmakingLevel;

		[ProtoMember(6)] public int displayLevel; // beware - may be -1 for some (normal) reason

		[ProtoMember(7)] public int rank;

		/// <summary>
		/// SellPrice has both a protobuf tag and an XmlElement name, while its MessagePack key
		/// stays the member name SellPrice.
		/// </summary>
		[ProtoMember(8)] [XmlElement("sellPrice")]
		public IdWithLong SellPrice;
	}
}
