/*
 * Describes one suggestion to the player, such as upgrading a mech, opening a slot or buying
 * premium. It carries a type and name, costs in three currencies, a count, level, display level
 * and rank, and the matchmaking level now and next. SuggestionType holds the type strings as
 * constants, but type is a plain string, so nothing here restricts it to those values.
 */
using MessagePack;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [XmlRoot(ElementName = "suggestionMessage"), ProtoContract]
    [MessagePackObject(true)]
    public class SuggestionMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string type;
        [ProtoMember(2)]
        public string name;
        [ProtoMember(3)]
        public int hcCost;
        [ProtoMember(4)]
        public int scCost;
        [ProtoMember(5)]
        public int rpCost;
        [ProtoMember(6)]
        public int count;
        [ProtoMember(7)]
        public int level;
        [ProtoMember(8)]
        public int displayLevel;
        [ProtoMember(9)]
        public int currentMatchmakingLevel;
        [ProtoMember(10)]
        public int nextMatchmakingLevel;
        [ProtoMember(11)]
        public int rank;
    }
    public class SuggestionType
    {
        public const string UP_MECH = "UP_MECH";
        public const string UP_EQUIP = "UP_EQUIP";
        public const string OPEN_SLOT = "OPEN_SLOT";
        public const string NEW_MECH = "NEW_MECH";
        public const string NEW_EQUIP = "NEW_EQUIP";
        public const string PREMIUM = "PREMIUM";
        public const string UP_RANK_MECH = "UP_RANK_MECH";
        public const string UP_RANK_EQUIP = "UP_RANK_EQUIP";
    }
}
