/*
 * Reads and writes HUDMessageParam as a two-entry MessagePack map with a string Name and a boolean
 * Editable. The key names are held twice: as the lookup Deserialize uses and as the pre-encoded
 * bytes Serialize uses, and index n in one must name the same property as index n in the other.
 * Deserialize walks the map entry by entry, skips keys it does not know, and then builds the
 * object.
 */
using System;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config
{
    public sealed class HUDMessageParamFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Config.HUDMessageParam>
    {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each entry is a complete MessagePack string, header included, ready for WriteRaw to copy
        /// straight into the buffer.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public HUDMessageParamFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "Name", 0 },
                { "Editable", 1 }
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Name"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Editable")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Config.HUDMessageParam value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // Writes a one-byte fixmap header; the count 2 must equal the number of pairs that
            // follow.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Name, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.Editable);
            // For Name "Hp" and Editable true this returns 1 + (5 + 3) + (9 + 1) = 19.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Config.HUDMessageParam Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // Any map header size is accepted here, not just the fixmap form that Serialize
            // writes.
            global::System.Int32 length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // These defaults remain when a key is absent: a null Name and a false Editable.
            string __Name__ = default(string);
            global::System.Boolean __Editable__ = default(global::System.Boolean);

            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                global::System.Int32 key;
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // ReadNextBlock gives the size of the unknown value so that the loop's
                    // increment can step over it.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __Editable__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    // Handles a mapped index that has no case of its own; both current indexes
                    // have one.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Total bytes consumed, for the caller to advance by.
            readSize = offset - startOffset;
            var ____result = new global::BattleMechs.Client.Message.Config.HUDMessageParam();
            ____result.Name = __Name__;
            ____result.Editable = __Editable__;
            return ____result;
        }
    }
}
