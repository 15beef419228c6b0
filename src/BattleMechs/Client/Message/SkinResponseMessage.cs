using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Response for skins
    /// </summary>
    [XmlType(TypeName = "skinResponseMessage"), ProtoContract]
    public class SkinResponseMessage : BeanWithId
    {
        /// <summary>
        /// All mech skins for mech
        /// </summary>
        [ProtoMember(1)]
        public string skin;

        /// <summary>
        /// Mech skins opened for user
        /// </summary>
        [ProtoMember(2), XmlElement]
        public Collection<string> acquiredSkins;
    }
}
