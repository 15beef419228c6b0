/*
 * Pairs an identity type with an identity id for XML, protobuf and MessagePack. XmlSerializer
 * needs the parameterless constructor, and the two-argument constructor fills both fields.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией об идентификаторах пользователя.
    /// </summary>
    [MessagePack.MessagePackObject(true)]
    [XmlType("identity")]
    [XmlRoot("identity")]
    [ProtoContract]
    public class Identity
    {

      [ProtoMember(1)]
      public string identityType;

      [ProtoMember(2)]
      public string identityId;

      public Identity()
      {
      }


      public Identity(string type, string id)
      {
            identityType = type;
            identityId = id;
      }
    }
}
