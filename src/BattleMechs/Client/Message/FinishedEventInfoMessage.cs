/*
 * Event result for the player, holding a place, scores and a reward tier in userPosition. Protobuf
 * tag 2 is unused, so the tags run 1, 3, 4, 5.
 */
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("finishedEventInfoMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class FinishedEventInfoMessage
	{
		[ProtoMember(1)] public string id;

		[ProtoMember(3)] public int eventPlace;

		[ProtoMember(4)] public int scores;

		[ProtoMember(5)] public EventRewardPlaceMessage userPosition;
	}
}
