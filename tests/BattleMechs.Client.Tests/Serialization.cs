using System.IO;
using System.Xml.Serialization;
using GeneratedSerializers.Resolvers;
using MessagePack;
using MessagePack.Resolvers;

namespace BattleMechs.Client.Tests
{
    /// <summary>
    /// The three ways a game client writes and reads these messages.
    /// </summary>
    static class Serialization
    {
        // Registered once, before any use, as the game client does at start-up.
        static Serialization() =>
            CompositeResolver.RegisterAndSetAsDefault(GeneratedResolver.Instance, StandardResolver.Instance);

        public static byte[] ToMessagePack<T>(T value) => MessagePackSerializer.Serialize(value);

        public static T MessagePackRoundTrip<T>(T value) =>
            MessagePackSerializer.Deserialize<T>(ToMessagePack(value));

        public static T ProtobufRoundTrip<T>(T value)
        {
            var stream = new MemoryStream();
            ProtoBuf.Serializer.Serialize(stream, value);
            stream.Position = 0;
            return ProtoBuf.Serializer.Deserialize<T>(stream);
        }

        public static T ReadXml<T>(string xml) =>
            (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }
}
