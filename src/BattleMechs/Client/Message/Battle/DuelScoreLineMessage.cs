/*
 * Per-player score line for a duel. Protobuf writes it as fields 1 to 9, and XML writes it under
 * the name duelScoreLineMessage.
 */
namespace BattleMechs.Client.Message.Battle
{
	using ProtoBuf;
	using System.Xml.Serialization;

	[ProtoContract]
	[XmlType("duelScoreLineMessage"), XmlRoot("duelScoreLineMessage")]
	public class DuelScoreLineMessage
	{
		[ProtoMember(1)]
		public string teamId;
		[ProtoMember(2)]
		public string playerId;
		[ProtoMember(3)]
		public string store;
		[ProtoMember(4)]
		public int deaths;
		[ProtoMember(5)]
		public int kills;
		[ProtoMember(6)]
		public int scores;
		[ProtoMember(7)]
		public int damage;
		[ProtoMember(8)]
		public int capturedPoints;
		/// <summary>
		/// Unwrapped in XML, so each money entry appears as a repeated element.
		/// </summary>
		[ProtoMember(9), XmlElement]
		public Collection<IdWithLong> money;
	}
}
