/*
 * Request pairing an identity type and identity id with an auth code, sent as protobuf fields 1 to
 * 3 or under the attachIdentityMessage XML root.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlRoot("attachIdentityMessage")]
		public class AttachIdentityMessage {
			
			[ProtoMember(1)] public String identityType;
			[ProtoMember(2)] public String identityId;
			[ProtoMember(3)] public String authCode;
		}
	}
