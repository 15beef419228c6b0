/*
 * Wraps an array of Identity records. XmlElement writes each record as a repeated element, with no
 * enclosing array element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Список с информацией об идентификаторах пользователя.
    /// </summary>
    [XmlType("identityList")]
    [ProtoContract]
    public class IdentityList
    {

      [XmlElement]
      [ProtoMember(1)]
      public Identity[] identities;

      public IdentityList()
      {
      }


      public IdentityList(List<Identity> identities)
      {
            // Copies the list into a new array, so a null list throws.
            this.identities = identities.ToArray();
      }
    }
}
