/*
 * Encodes ItemColor as a MessagePack map of four 32-bit integers keyed R, G, B and A, and decodes
 * such maps back into a new ItemColor. The key names are held both as a lookup for reading and as
 * pre-encoded bytes for writing, at matching indexes 0 to 3. Serialize always writes all four
 * pairs in that order. Deserialize accepts them in any order, skips unknown keys and leaves absent
 * channels at 0.
 */
using System;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config
{
    public sealed class ItemColorFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Config.ItemColor>
    {
        /// <summary>
        /// Lookup from key name to the switch index in Deserialize; matching is exact and
        /// case-sensitive, so a lowercase "r" would be treated as unknown.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public ItemColorFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "R", 0 },
                { "G", 1 },
                { "B", 2 },
                { "A", 3 }
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("R"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("G"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("B"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("A")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Config.ItemColor value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // The fixmap header holds the count 4 in its single byte, and that count must match
            // the number of pairs written.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 4);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // WriteInt32 picks the shortest integer form, and nothing here restricts the channels
            // to a range, so values above 255 or below 0 are written as given.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.R);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.G);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.B);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.A);
            // With all channels at 0, each pair is a 2-byte key and a 1-byte value, so this
            // returns 1 + 4 × 3 = 13; with all at 255, each value takes 2 bytes and the result is
            // 17.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Config.ItemColor Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                // The nil marker is one byte.
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            global::System.Int32 length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // A channel absent from the input stays 0.
            global::System.Int32 __R__ = default(global::System.Int32);
            global::System.Int32 __G__ = default(global::System.Int32);
            global::System.Int32 __B__ = default(global::System.Int32);
            global::System.Int32 __A__ = default(global::System.Int32);

            // Each pass adds the size of the value just read, so every branch, and the skip for
            // unknown keys before continue, must set readSize.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                global::System.Int32 key;
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // Skips the whole value of an unknown key so that later entries still line up.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // A repeated key overwrites the earlier reading.
                switch (key)
                {
                    case 0:
                        __R__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        __G__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __B__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __A__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Total bytes consumed since startOffset, replacing the size of the last value.
            readSize = offset - startOffset;
            var ____result = new global::BattleMechs.Client.Message.Config.ItemColor();
            ____result.R = __R__;
            ____result.G = __G__;
            ____result.B = __B__;
            ____result.A = __A__;
            return ____result;
        }
    }
}
