/*
 * Plain record of one dron entry: protobuf-net reads it by tags 1 to 9, XmlSerializer by field
 * names and MessagePack by member names. GarageMessage carries these in its dronInfoMessage
 * collection.
 */
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("dronInfoMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class DronInfoMessage
	{
		[ProtoMember(1)] public string id;

		[ProtoMember(2)] public string dronType;

		[ProtoMember(3)] public long endTime;

		[ProtoMember(4)] public int rewardsLeft;

		[ProtoMember(5)] public long nextRewardTime;

		[ProtoMember(6)] public int hardPerPeriod;

		[ProtoMember(7)] public long softPerPeriod;

		[ProtoMember(8)] public int rpPerPeriod;

		[ProtoMember(9)]
		public int dronRewardPeriod;
	}
}
