/*
 * One event with an id, a name, three long time values and reward tiers; rewards nests
 * EventRewardPlaceMessage items, each covering a span of places with its own rewards.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("eventMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class EventMessage
	{
		[ProtoMember(1)] public string id;

		[ProtoMember(2)] public string name;

		[ProtoMember(3)] public long startTime;

		[ProtoMember(4)] public long endTime;

		[ProtoMember(5)] public long timeToEnd;

		[ProtoMember(6)] [XmlElement] public Collection<EventRewardPlaceMessage> rewards;
	}
}
