using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с единственным целочисленным значением.
    /// </summary>
    [XmlRoot("intBean")]
    [ProtoContract]
    public class IntBean
	{
       /// <summary>
       /// Wire tag 1 holds the only value.
       /// </summary>
       [ProtoMember(1)]
       public int value;
    }
}
