using System.Xml.Serialization;
using ProtoBuf;
namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с хостом и портом сервера.
    /// </summary>
    [ProtoContract]
    [XmlType("netAddress")]
	public class NetAddress
	{
       /// <summary>
       /// The host and port are kept as separate fields.
       /// </summary>
       [ProtoMember(1)]
       public string host;

       [ProtoMember(2)] 
	   public int port;
    }
}
