/*
 * Three rating lists (top, neighbours and friends), each of RatingPlaceMessage. It has protobuf
 * and XML attributes but no MessagePackObject, unlike the other event messages.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("eventRatingMessage")]
	public class EventRatingMessage
	{
		[ProtoMember(1)] [XmlElement] public Collection<RatingPlaceMessage> top;

		[ProtoMember(2)] [XmlElement] public Collection<RatingPlaceMessage> neighbours;

		[ProtoMember(3)] [XmlElement] public Collection<RatingPlaceMessage> friends;
	}
}
