/*
 * A public player profile: name, level, tag, experience, score, clan, yearly wins, records,
 * per-battle averages, win rate and streak. It also holds the player's mechs as view messages, a
 * social id, the last hangar preset and a country flag.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией об отображении игрока.
    /// </summary>
    [XmlType("playerViewMessage")]
    [ProtoContract]
    public class PlayerViewMessage : BeanWithId
	{
        [ProtoMember(1)]
        public string name;

        [ProtoMember(2)]
        public int level;

        [ProtoMember(3)]
        public string tag;

        [ProtoMember(4)]
        public int exp;

        [ProtoMember(5)]
        public long score;

        [ProtoMember(6)]
        public string clanId;

        [ProtoMember(7)]
        public int winsByYear;

        [ProtoMember(8)]
        public int destroyedMechRecord;

        [ProtoMember(9)]
        public int damageRecord;

        [ProtoMember(10)]
        public int silverRecord;

        /// <summary>
        /// Destroyed mechs per battle is a double, while damage per battle is an int.
        /// </summary>
        [ProtoMember(11)]
        public double destroyedMechByBattle;

        [ProtoMember(12)]
        public int damageByBattle;

        [ProtoMember(13)]
        public int winPercentage;

        [ProtoMember(14)]
        public int winsSeries;

        /// <summary>
        /// XML writes each mech as a repeated element with no wrapper.
        /// </summary>
        [XmlElement]
        [ProtoMember(15)]
        public Collection<MechViewMessage> mechs;

        [ProtoMember(16)]
        public string fbId;

        /// <summary>
        /// Explicit XML names keep lower-camel element names for these capitalized fields.
        /// </summary>
        [XmlElement("lastHangarPreset")]
        [ProtoMember(17)] 
        public int LastHangarPreset;

        [XmlElement("countryFlag")]
        [ProtoMember(18)] 
        public string CountryFlag;
    }
}
