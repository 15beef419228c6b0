/*
 * Describes one player system: its id through the base class, plus item id, level, and the mech id
 * and slot number it is tied to.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о системе игрока.
    /// </summary>
    [XmlType("playerSystem")]
	[ProtoContract]
	[MessagePack.MessagePackObject(true)]
	public class PlayerSystem : BeanWithId
	{
       [ProtoMember(1)]
       public string itemId;

       [ProtoMember(2)]
       public int level;

       [ProtoMember(3)]
       public string mechId;

       [ProtoMember(4)]
       public int slotNumber;

      public PlayerSystem()
	  {
	  }
    }
}
