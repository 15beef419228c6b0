using BattleMechs.Client.Message.Config;
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Key message for BattleMech lobby session, it contains pieces of core game information which needed by client to start session
    /// </summary>
    [XmlRoot("sessionMessage"), ProtoContract]
    public class SessionMessage
    {
        /// <summary>
        /// These fields have no XmlElement, so XML uses the field names as written.
        /// </summary>
        [ProtoMember(1)]
        public String playerId;

        [ProtoMember(2)]
        public String sessionId;

        [ProtoMember(3)]
        public String identity;

        /// <summary>
        /// Configuration has no ProtoMember, so only the XML form carries it.
        /// </summary>
        [XmlElement("configuration")]
        public ConfigurationMessage Configuration;
    }
}
