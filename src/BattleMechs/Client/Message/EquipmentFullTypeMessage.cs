/*
 * Empty subtype of FullTypeMessage; protobuf-net identifies it through the base class's subtype
 * tag 100.
 */
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("equipmentFullTypeMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class EquipmentFullTypeMessage : FullTypeMessage
	{
	}
}
