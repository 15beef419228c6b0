using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с парой ключ-значение.
    /// </summary>
    [ProtoContract]
    public class IntToServer
    {
        /// <summary>
        /// The int key maps to a server host and port.
        /// </summary>
        [ProtoMember(1)] public int key;

        [ProtoMember(2)] public NetAddress value;
    }
}
