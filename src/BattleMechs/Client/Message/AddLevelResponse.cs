/*
 * Response carrying a single level value, under the addLevelResponse XML root or as protobuf field
 * 1.
 */
using System;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[System.Xml.Serialization.XmlRoot("addLevelResponse")]
		public class AddLevelResponse {
			[ProtoMember(1)] public int level;
		}
	}
