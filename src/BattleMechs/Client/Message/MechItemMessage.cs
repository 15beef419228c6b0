/*
 * IdWithType message that adds a mech slot number, written as mechSlot in XML and MechSlot in
 * MessagePack.
 */
using System;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
	    [Serializable]
		[ProtoContract]
        [XmlType("mechItemMessage")]
        [MessagePackObject(true)]
        public class MechItemMessage : IdWithType {
			[ProtoMember(1), XmlElement("mechSlot")] public int MechSlot;
		}
	}
