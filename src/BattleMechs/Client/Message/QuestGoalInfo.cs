/*
 * Quest goal details holding an invite-post block as protobuf field 1, which may be null.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlType("questGoalInfo")]
		public class QuestGoalInfo {
		
			[ProtoMember(1)]
			public InvitePostGoalInfo invitePost;
		
		}
	}
