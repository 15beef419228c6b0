/*
 * Garage request carrying the last viewed quest modification values. ProtoInclude 100 lets
 * BadgeRequestMessage travel as this base type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[ProtoInclude(100, typeof(BadgeRequestMessage))]
	[XmlType("garageRequestMessage")]
	public class GarageRequestMessage : AbstractMessage
	{
		[ProtoMember(1)] public long questLastModificationViewed;

		[ProtoMember(2)]
		[XmlElement("questsLastModificationViewed")]
		public List<IdWithLong> questsLastModificationViewed;

		/// <summary>
		/// Store has no ProtoMember, so only the XML form carries it.
		/// </summary>
		[XmlElement(ElementName = "store")]
		public Store Store;

		/// <summary>
		/// XmlSerializer requires this parameterless constructor to create instances.
		/// </summary>
		public GarageRequestMessage()
		{
		}

		public GarageRequestMessage(long questLastModificationViewed) : this()
		{
			this.questLastModificationViewed = questLastModificationViewed;
		}
	}
}
