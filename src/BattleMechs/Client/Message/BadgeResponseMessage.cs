/*
 * Response carrying quest, lab and clan badge values plus the last quest modification time.
 * GarageMessage extends it as protobuf subtype 100.
 */
using System;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[ProtoInclude(100, typeof(GarageMessage))]
		[XmlType("badgeResponseMessage")]
		[MessagePackObject(true)]
		public class BadgeResponseMessage : AbstractMessage {
			[ProtoMember(1)] public int questBadge;
			[ProtoMember(2)] public long lastQuestModificationTime;
			[ProtoMember(3)] public int labBadge;
			[ProtoMember(4)] public int clanBadge;
		}
	}
