/*
 * Response carrying one count, currentCount, under the addSlotResponse XML root or as protobuf
 * field 1.
 */
using System;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[System.Xml.Serialization.XmlRoot("addSlotResponse")]
		public class AddSlotResponse {
			[ProtoMember(1)] public int currentCount;
		}
	}
