/*
 * Request holding an id, kept in the inherited BeanWithId field, plus a mech id and a slot number.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlType("addAndEquipMessage")]
		[XmlRoot("addAndEquipMessage")]
		public class AddAndEquipMessage : BeanWithId {
			[ProtoMember(1)] public String mechId;
			[ProtoMember(2)] public int slotNumber;
		
			public AddAndEquipMessage() {
			}
		
			/// <summary>
			/// Passes id to the BeanWithId constructor. The empty constructor stays for serializers
			/// that create the object before filling its fields.
			/// </summary>
			public AddAndEquipMessage( String id, String mechId, int slotNumber ) : base( id ) {
				this.mechId = mechId;
				this.slotNumber = slotNumber;
			}
		
		}
	}
