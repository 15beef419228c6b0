using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с парой ключ-значение.
    /// </summary>
    [ProtoContract]
    public class IntToString
    {

      /// <summary>
      /// The value may be null; only the key is a value type.
      /// </summary>
      [ProtoMember(1)]
      public int key;

      [ProtoMember(2)]
      public string value;
    }
}
