using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с парой ключ-значение.
    /// </summary>
	[MessagePack.MessagePackObject(true)]
	[ProtoContract]
	public class StringToString
    {

      /// <summary>
      /// Tags 1 and 2; either string may be null.
      /// </summary>
      [ProtoMember(1)]
      public string key;

      [ProtoMember(2)]
      public string value;
    }
}
