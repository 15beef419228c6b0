/*
 * Wraps a list of ProposalMessage entries and is registered in AbstractMessage as protobuf subtype
 * 112. In XML each proposal is a repeated proposals element.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlType("allProposalsMessage")]
		public class AllProposalsMessage : AbstractMessage {
			[ProtoMember(1), XmlElement] public Collection<ProposalMessage> proposals;
		}
	}
