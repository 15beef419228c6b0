/*
 * The result of finishing a quest. It is a QuestList subtype, tagged 100 in protobuf, that adds
 * hard, soft and rp money, premium end, influence, item type, shards, honor and a wallet update.
 */
using System.Xml.Serialization;
using ProtoBuf;
using BattleMechs.Client.Message.Chest;

namespace BattleMechs.Client.Message
{
    [ProtoContract]
    [XmlType("questEndResult")]
    public class QuestEndResult : QuestList
	{

      [ProtoMember(1)]
      public int hardMoney;

      /// <summary>
      /// Soft money is a long, while hard and rp money are ints.
      /// </summary>
      [ProtoMember(2)]
      public long softMoney;

      [ProtoMember(3)]
      public int rpMoney;

      [ProtoMember(4)]
      public long premiumUntil;

      [ProtoMember(5)]
      public int influence;

      [ProtoMember(6)]
      public string itemType;

      [XmlElement("shards")]
      [ProtoMember(7)]
      public Collection<IdWithLong> Shards;

      [XmlElement("honor")]
      [ProtoMember(8)]
      public int Honor;

      [XmlElement("walletUpdateMessage")]
      [ProtoMember(9)] 
      public WalletUpdateMessage WalletUpdateMessage;
    }
}
