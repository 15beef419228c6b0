/*
 * Laboratory state sent as protobuf or XML. It holds balances, lab level progress, score counters,
 * slot levels, the simple and premium research on offer, first premium prices, crit settings,
 * researches and checkpoints.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о лаборатории.
    /// </summary>
    [ProtoContract]
    [XmlType("laboratoryMessage")] 	public class LaboratoryMessage : AbstractMessage
	{

		/// <summary>
		/// soft is a long, while hard and rp are ints.
		/// </summary>
		[ProtoMember(1)]
		public long soft;

		[ProtoMember(2)]
		public int hard;

		[ProtoMember(3)]
		public int rp;

		[ProtoMember(4)]
		public int level;
		
		[ProtoMember(5)] 
		public int levelStart;
		
		[ProtoMember(6)] 
		public int nextLevel;

		[ProtoMember(7)]
		public int labScores;

		[ProtoMember(8)]
		public int labScoresDelta;

		[ProtoMember(9)]
		public int maxLabLevel;

		[ProtoMember(10)]
		public int slotsCount;

		/// <summary>
		/// XmlElement writes each slot level as a repeated element with no wrapper, and the
		/// researches and checkpoints below are written the same way.
		/// </summary>
		[XmlElement]
		[ProtoMember(11)]
		public Collection<int> slotsLevels;

		[ProtoMember(12)]
		public ResearchInfo availableSimpleResearch;

		[ProtoMember(13)]
		public ResearchInfo availablePremiumResearch;

		[ProtoMember(14)]
		public int firstPremiumHardPrice;

		[ProtoMember(15)]
		public int firstPremiumSoftPrice;

		[ProtoMember(16)]
		public int firstPremiumRpReward;

		[ProtoMember(17)]
		public long toNextDay;

		/// <summary>
		/// Crit multiplier is fractional, unlike the other numbers here.
		/// </summary>
		[ProtoMember(18)]
		public double critMultiplier;

		[ProtoMember(19)]
		public int critScoresCount;

		[XmlElement]
		[ProtoMember(20)]
		public Collection<ResearchInfo> researches;

		[XmlElement]
		[ProtoMember(21)]
		public Collection<LabCheckpointInfo> checkpoints;
		
		[ProtoMember(22)] 
		public int badge;
	}
}
