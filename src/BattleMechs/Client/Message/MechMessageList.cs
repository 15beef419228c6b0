using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Список с сообщениями о роботах.
    /// </summary>
    [XmlRoot("mechMessageList")]
    [ProtoContract]
    public class MechMessageList
    {

      /// <summary>
      /// Each mech is a repeated mechs element with no wrapper.
      /// </summary>
      [XmlElement]
      [ProtoMember(1)]
      public List<MechMessage> mechs;
    }
}
