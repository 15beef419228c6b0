/*
 * A login request. It carries the identity pair, player id, push id, locale, store, device and GPU
 * strings, client time both as a string and as a long, an auth code, EULA acceptance and install
 * ids.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение для входа.
    /// </summary>
    [ProtoContract]
	[XmlRoot("loginMessage")]
    public class LoginMessage 
	{
       [ProtoMember(1)]
       public string identityType;

       [ProtoMember(2)]
       public string identityId;

       [ProtoMember(3)]
       public string playerId;

       [ProtoMember(4)]
       public string pushId;

       [ProtoMember(5)]
       public string locale;

       [ProtoMember(6)]
       public string store;

       [ProtoMember(7)]
       public string dateTime;

       [ProtoMember(8)]
       public long clientTime;

       [ProtoMember(9)]
       public string authCode;

       [ProtoMember(10)]
       public string device;

       
       /// <summary>
       /// The last three fields set explicit lower-camel XML names because their C# names are
       /// capitalized.
       /// </summary>
       [XmlElement("eulaChecked")]
       [ProtoMember(11)]
       public bool EulaChecked;

       [XmlElement("gpu")]
       [ProtoMember(12)]
       public string Gpu;

       [XmlElement("installIds")]
       [ProtoMember(13)]
       public Collection<string> InstallIds;
    }
}
