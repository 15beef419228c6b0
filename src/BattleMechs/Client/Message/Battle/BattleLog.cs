/*
 * Record of one battle that serializes both through protobuf and through XML under the root
 * battleLog. It holds the event list plus match-making, map, spawn and store details. Each field's
 * protobuf tag and XML element name fix the wire format for both encodings.
 */
namespace BattleMechs.Client.Message.Battle
{
	using BattleMechs.Client.Message.Battle.Event;
	using ProtoBuf;
	using System.Xml.Serialization;

	[ProtoContract, XmlRoot("battleLog")]
	public class BattleLog : BeanWithId
	{
		/// <summary>
		/// Can hold any BattleEvent subtype. Only subtypes listed in the ProtoInclude and
		/// XmlInclude attributes on BattleEvent round-trip.
		/// </summary>
		[XmlElement("events"), ProtoMember(1)]
		public BattleEvent[] events;
		[ProtoMember(2), XmlElement("lastMechDamage")]
		public int lastMechDamage;
        [ProtoMember(3), XmlElement("matchMakingLevel")]
		public int matchMakingLevel;
        [ProtoMember(4), XmlElement("matchedPlayersCount")]
		public int matchedPlayersCount;
        [ProtoMember(5), XmlElement("matchedFinal")]
		public int matchedFinal;
        [ProtoMember(6), XmlElement("mapName")]
        public string mapName;

        [ProtoMember(7), XmlElement("spawnType")]
        public string spawnType;

        [ProtoMember(8), XmlElement("lockTargetPushCount")]
        public int lockTargetPushCount;

        [ProtoMember(9), XmlElement("store")]
        public string store;
	}
}
