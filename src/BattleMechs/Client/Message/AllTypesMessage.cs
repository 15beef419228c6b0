/*
 * Bundles five catalogues into one message that can be read as XML, protobuf or MessagePack: mech,
 * equipment, system and skin types, plus bundles.
 */
using System;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlType("allTypesMessage")]
	    [MessagePackObject(true)]
	    public class AllTypesMessage {
		
			/// <summary>
			/// With XmlElement, the items of each list appear as repeated elements named after the
			/// field. Because of MessagePackObject(true), the MessagePack keys are the field names.
			/// </summary>
			[ProtoMember(1), XmlElement] public Collection<MechFullTypeMessage> mechTypes;
			[ProtoMember(2), XmlElement] public Collection<EquipmentFullTypeMessage> equipmentTypes;
			[ProtoMember(3), XmlElement] public Collection<SystemFullTypeMessage> systemTypes;
			[ProtoMember(4), XmlElement] public Collection<SkinTypeMessage> skinTypes;
			[ProtoMember(5), XmlElement] public Collection<BundleMessage> bundles;
		}
	}
