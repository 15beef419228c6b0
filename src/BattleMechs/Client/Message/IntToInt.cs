using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с парой ключ-значение.
    /// </summary>
    [ProtoContract]
    public class IntToInt
    {

      /// <summary>
      /// Key and value are plain ints under tags 1 and 2.
      /// </summary>
      [ProtoMember(1)]
      public int key;

      [ProtoMember(2)]
      public int value;
    }
}
