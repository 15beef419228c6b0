/*
 * Wrapper for a list of events; XmlElement writes each EventMessage as a repeated events element
 * with no wrapping element.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("eventListMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class EventListMessage
	{
		[ProtoMember(1)] [XmlElement] public Collection<EventMessage> events;
	}
}
