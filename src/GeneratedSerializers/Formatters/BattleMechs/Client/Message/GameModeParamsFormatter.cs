/*
 * Writes a GameModeParams as a two-entry MessagePack map, with a string under "Mode" and a boolean
 * under "AvailableForSquadsInDefault", and reads such a map back. Keys are matched byte for byte,
 * so the capitalised names must be spelled exactly as written here for a value to be read; any
 * other key is skipped. The object is built after the loop, so an absent boolean reads as false
 * and an absent Mode as null.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for per-mode data; keys start with a capital letter.
    /// </summary>
    public sealed class GameModeParamsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.GameModeParams>
    {

        /// <summary>
        /// Maps the two keys to indices 0 and 1, the same numbers as the switch cases and the
        /// encoded key positions.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public GameModeParamsFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "Mode", 0 },
                { "AvailableForSquadsInDefault", 1 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("Mode"),
                MessagePackBinary.GetEncodedStringBytes("AvailableForSquadsInDefault"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.GameModeParams value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null GameModeParams is written as a single nil.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // Two entries, matching the two key-value pairs that follow.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Mode, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // The boolean is written directly as a MessagePack true or false, each one byte long.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.AvailableForSquadsInDefault);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.GameModeParams Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // readSize 1 covers the nil byte.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string __Mode__ = default(string);
            bool __AvailableForSquadsInDefault__ = default(bool);

            // A repeated key is read again, and the later value is kept.
            for (int i = 0; i < readCount; i++)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __Mode__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        // ReadBoolean expects a MessagePack true or false value at offset.
                        __AvailableForSquadsInDefault__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                offset += readSize;
            }
            
            // Length of the whole map for the caller.
            readSize = offset - startOffset;

            var ____result = new global::BattleMechs.Client.Message.GameModeParams();
            ____result.Mode = __Mode__;
            ____result.AvailableForSquadsInDefault = __AvailableForSquadsInDefault__;
            return ____result;
        }
    }
}
