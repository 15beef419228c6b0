/*
 * An invite to a platoon. The inherited id holds the invited player's id, and the message also
 * carries the platoon id and a server index.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о приглашении в отряд.
    /// </summary>
    [XmlType("invitePlatoonMessage")]
    [ProtoContract]
    public class InvitePlatoonMessage : BeanWithId
	{
       [ProtoMember(1)]
       public string platoonId;

       [ProtoMember(2)]
       public int serverIndex;


      public InvitePlatoonMessage()
	  {
	  }


      /// <summary>
      /// playerId goes to the base constructor rather than to a field of its own.
      /// </summary>
      public InvitePlatoonMessage(string playerId, string platoonId, int serverIndex) : base(playerId)
	  {
			this.platoonId = platoonId;
			this.serverIndex = serverIndex;
	  }
    }
}
