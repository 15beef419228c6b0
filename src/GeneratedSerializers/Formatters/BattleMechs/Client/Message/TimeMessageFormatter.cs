/*
 * Converts TimeMessage objects to and from a one-entry MessagePack map whose key "millis" holds a
 * 64-bit integer. Reading uses the same key-lookup loop as the larger message formatters, so extra
 * keys are skipped and a missing millis leaves 0.
 */
using BattleMechs.Client.Message;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// TimeMessage
    /// </summary>
    public sealed class TimeMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.TimeMessage>
    {
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public TimeMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "millis", 0 }
            };

            // The single encoded key is prepared once, and Serialize copies it on every call.
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("millis")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.TimeMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // For example, millis = 0 serializes as 0x81, then the 7-byte key (0xA6 plus
            // "millis"), then 0x00, which is 9 bytes in all.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 1);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // The value is written as Int64 and read back with ReadInt64, which keeps the same
            // range.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.millis);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.TimeMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // propCount comes from the input and may differ from 1; any keys other than millis are
            // skipped.
            var propCount = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            long millis = default(long);

            for (int i = 0; i < propCount; i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // For an unknown key, ReadNextBlock measures its whole value so the loop can
                    // step over it.
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    switch (key)
                    {
                        case 0:
                            millis = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                            break;
                        default:
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                offset += readSize;
            }

            // This counts the header and every entry read.
            readSize = offset - startOffset;

            var ____result = new global::BattleMechs.Client.Message.TimeMessage();
            ____result.millis = millis;
            return ____result;
        }
    }
}
