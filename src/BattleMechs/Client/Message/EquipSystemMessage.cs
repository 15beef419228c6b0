/*
 * Subclass that adds no fields: it reuses base tags 1 to 3 and differs only by its XML root name
 * and protobuf subtype tag 100.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlRoot("equipSystemMessage")]
	public class EquipSystemMessage : EquipEquipmentMessage
	{
		public EquipSystemMessage()
		{
		}

		public EquipSystemMessage(string systemId, string mechId, int slotNumber) : base(systemId, mechId, slotNumber)
		{
		}
	}
}
