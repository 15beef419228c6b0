using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о великолепии ангара и рейтинге.
    /// </summary>
    [ProtoContract]
    [XmlRoot("matchMakingParams")]
	public class MatchMakingParams
	{

       /// <summary>
       /// Hangar power travels as an int and the battle rating as a double.
       /// </summary>
       [ProtoMember(1)]
       public int hangarPower;

       [ProtoMember(2)]
       public double battleRating;
    }
}
