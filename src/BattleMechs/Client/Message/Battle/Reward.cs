/*
 * One reward line of a battle result, holding a type string, multipliers, amounts and money,
 * serialized through protobuf and XML. Fields marked only with XmlElement stay out of the protobuf
 * form: the hard and honor multipliers, honor points, position in team and festival multipliers.
 */
namespace BattleMechs.Client.Message.Battle
{
	using ProtoBuf;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	[ProtoContract, XmlRoot("reward")]
	public class Reward
	{
		[ProtoMember(1)]
		public string rewardType;
		[ProtoMember(2)]
		public double softMultiplier;
		[ProtoMember(3)]
		public double expMultiplier;
		[XmlElement("hardMultiplier")]
		public double HardMultiplier;
		[XmlElement("honorMultiplier")]
		public double HonorMultiplier;
		[ProtoMember(4)]
		public int softAmount;
		[ProtoMember(5)]
		public int expAmount;
		[ProtoMember(6)]
		public int hardAmount;
		[XmlElement("honorPoints")]
		public int HonorPoints;
		[ProtoMember(7)]
		public int count;
		[ProtoMember(8)]
		public string mechId;
		/// <summary>
		/// Unwrapped in XML, so each money entry is written as a repeated element.
		/// </summary>
		[ProtoMember(9), XmlElement]
		public Collection<IdWithLong> money;
		[XmlElement("positionInTeam")]
		public int PositionInTeam;
		/// <summary>
		/// Each multiplier is written as its own festivalMultiplier element.
		/// </summary>
		[XmlElement("festivalMultiplier")]
		public List<FestivalMultiplierMessage> FestivalMultiplier;
	}
}
