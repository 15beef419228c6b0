/*
 * Data record for a finished upgrade, read by protobuf-net under fixed tags 1 to 5, by
 * XmlSerializer, and by MessagePack keyed by field name.
 */
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("doneUpgrade")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class DoneUpgrade
	{
		[ProtoMember(1)] public UpgradeType type;

		[ProtoMember(2)] public string itemType;

		[ProtoMember(3)] public string itemId;

		[ProtoMember(4)] public int level;

		[ProtoMember(5)] public int rank;
	}
}
