/*
 * Reward tier for a span of places from fromPlace to toPlace, with no ordering check. Its XML type
 * name is eventRewardPositionMessage rather than the class name.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("eventRewardPositionMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class EventRewardPlaceMessage
	{
		[ProtoMember(1)] public int fromPlace;

		[ProtoMember(2)] public int toPlace;

		[ProtoMember(3)] [XmlElement] public Collection<EventRewardMessage> rewards;
	}
}
