/*
 * Lists master servers as key-to-address pairs. XML nests each pair as an entry element inside a
 * servers element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о мастер серверах.
    /// </summary>
    [ProtoContract]
    [XmlType("masterServersMessage")]
    public class MasterServersMessage
    {
        [ProtoMember(1)]
        [XmlArrayItem("entry")]
        [XmlArray("servers")]
        public List<IntToServer> servers;
    }
}
