/*
 * Describes a mech given as a reward by its type, level, rank and skin. Its equipment is a list of
 * slot-number pairs, written to XML under equipment/entry.
 */
using MessagePack;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Mech reward config message
    /// </summary>
    [XmlType(TypeName = "mechRewardMessage"), ProtoContract]
    [MessagePackObject(true)]
    public class MechRewardMessage
    {
        [ProtoMember(1)]
        public string mechType;
        [ProtoMember(2)]
        public int mechLevel;
        [ProtoMember(3)]
        public int mechRank;
        [ProtoMember(4), XmlArray("equipment"), XmlArrayItem("entry")]
        public List<SlotsKeyValuePair> equipment;
        [ProtoMember(5), XmlElement("skin")]
        public string Skin;
    }
}
