/*
 * Bundles garage state for the client in one message that extends BadgeResponseMessage. It carries
 * the full player, time, events, custom params, types, products, notifications and more. It
 * implements INotificationMessage by returning its Notifications field itself, not a copy, so
 * callers share that list object.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Festival;
using BattleMechs.Client.Message.Workshop;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("garageMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class GarageMessage : BadgeResponseMessage, INotificationMessage
	{
		[ProtoMember(1)] public FullPlayer fullPlayer;

		[ProtoMember(2)] public TimeMessage timeMessage;

		[ProtoMember(3)] public EventListMessage eventListMessage;

		[ProtoMember(4)] public CustomParamsMessage customParamsMessage;

		[ProtoMember(5)] public SuggestionMessage suggestionMessage;

		[ProtoMember(6)] public GarageReward garageReward;

		/// <summary>
		/// showRateUs is nullable, so a missing value stays null rather than false.
		/// </summary>
		[ProtoMember(7)] public bool? showRateUs;

		[ProtoMember(8)] public bool useNewUpgradeUI;

		[ProtoMember(9)] public AllTypesMessage types;

		[ProtoMember(11)] public bool showAutorepair;

		[ProtoMember(12)] public string asianNYBillingGroup;

		[ProtoMember(13)] public long asianNYEndTime;

		[ProtoMember(14)] [XmlElement] public Collection<DronInfoMessage> dronInfoMessage;

		[ProtoMember(15)] [XmlElement] public Collection<ProposalMessage> proposals;

		[ProtoMember(16)] [XmlElement] public Collection<Identity> identities;

		[ProtoMember(17)] public ProductListMessage products;

		[ProtoMember(18)]
		[XmlElement("notifications")]
		public List<NotificationMessage> Notifications;

		/// <summary>
		/// Protobuf tags skip 10. Festivals and WorkshopStatusMessage have no ProtoMember, so
		/// protobuf-net leaves them out and only XML and MessagePack carry them.
		/// </summary>
		[XmlElement("festivals")]
		public List<FestivalInfoMessage> Festivals;

		[XmlElement("workshopStatusMessage")]
		public WorkshopStatusMessage WorkshopStatusMessage;

		public List<NotificationMessage> GetNotifications()
		{
			return Notifications;
		}
	}
}
