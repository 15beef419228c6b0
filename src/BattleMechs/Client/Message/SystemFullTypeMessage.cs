/*
 * Adds no members to FullTypeMessage and differs only in its XML type name, systemFullTypeMessage.
 */
using ProtoBuf;
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [XmlType("systemFullTypeMessage")]
    [ProtoContract]
    [MessagePackObject(true)]
    public class SystemFullTypeMessage : FullTypeMessage
    {
    }
}
