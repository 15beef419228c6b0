/*
 * Request body naming a piece of equipment, a mech and a slot. The ProtoInclude at tag 100 lets
 * protobuf-net carry EquipSystemMessage through this base type.
 */
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoInclude(100, typeof(EquipSystemMessage))]
	[ProtoContract]
	[XmlRoot("equipEquipmentMessage")]
	public class EquipEquipmentMessage
	{
		[ProtoMember(1)] public string equipmentId;

		[ProtoMember(2)] public string mechId;

		[ProtoMember(3)] public int slotNumber;

		/// <summary>
		/// XmlSerializer requires this parameterless constructor to create instances.
		/// </summary>
		public EquipEquipmentMessage()
		{
		}

		public EquipEquipmentMessage(string eqId, string mechId, int slotNumber) : this()
		{
			equipmentId = eqId;
			this.mechId = mechId;
			this.slotNumber = slotNumber;
		}
	}
}
