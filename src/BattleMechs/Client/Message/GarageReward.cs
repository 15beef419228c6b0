/*
 * Describes one quest reward for protobuf and for MessagePack, which keys it by field name. It
 * holds currency amounts, experience, premium hours, an id, a title and an item given by string
 * type, id and level.
 */
using System.Xml.Serialization;
using ProtoBuf;
using BattleMechs.Client.Message.Chest;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Награда задания.
    /// </summary>
    [MessagePack.MessagePackObject(true)]
    [ProtoContract]
    public class GarageReward
    {

      [ProtoMember(1)]
      public int soft;

      [ProtoMember(2)]
      public int hard;

      [ProtoMember(3)]
      public int rp;

      [ProtoMember(4)]
      public int exp;

      [ProtoMember(5)]
      public int premiumHours;

      [ProtoMember(6)]
      public string id;

      [ProtoMember(7)]
      public string itemType;

      [ProtoMember(8)]
      public string itemId;

      /// <summary>
      /// The item level travels as text here.
      /// </summary>
      [ProtoMember(9)]
      public string itemLevel;
      
      [ProtoMember(10)]
      public string title;
    }
}
