/*
 * Extends GarageRequestMessage with the time of the last viewed clan change, stored as protobuf
 * field 1 of this class.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {

		[Serializable]
		[ProtoContract]
		[XmlType("badgeRequestMessage")]
		public class BadgeRequestMessage : GarageRequestMessage {
			[ProtoMember(1)] public long clansLastModificationViewed;

			public BadgeRequestMessage() {}

			public BadgeRequestMessage(long questLastModificationViewed) : base(questLastModificationViewed) {}

			/// <summary>
			/// Passes the quest value on to the GarageRequestMessage constructor and sets the clan
			/// value. The one-argument overload leaves clansLastModificationViewed at 0.
			/// </summary>
			public BadgeRequestMessage(long questLastModificationViewed, long clansLastModificationViewed) : 
				base(questLastModificationViewed) {
				this.clansLastModificationViewed = clansLastModificationViewed;
			}
		}
	}
