/*
 * Turns HUDMessageParamBoolean objects into a three-entry MessagePack map keyed by property name,
 * and turns such maps back into objects; Value and Editable are booleans and Name is a string.
 * ____stringByteKeys feeds Serialize and ____keyMapping feeds Deserialize, and both list the names
 * at indexes 0 to 2 in the same order. Reading accepts keys in any order and tolerates unknown or
 * absent keys.
 */
using System;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config
{
    public sealed class HUDMessageParamBooleanFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean>
    {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public HUDMessageParamBooleanFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "Value", 0 },
                { "Name", 1 },
                { "Editable", 2 }
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Value"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Name"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Editable")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                // A null object becomes the one-byte nil marker, which Deserialize maps back to
                // null.
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // The header count 3 must equal the number of pairs that follow.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // WriteBoolean always takes one byte.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.Value);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // Name goes through the resolver's string formatter, so whatever string handling the
            // resolver supplies applies here too.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Name, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.Editable);
            // For Value true, Name "Hp" and Editable false, the result is 1 + (6 + 1) + (5 + 3) +
            // (9 + 1) = 26 bytes.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                // The nil marker is a single byte, so readSize is 1.
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            global::System.Int32 length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            global::System.Boolean __Value__ = default(global::System.Boolean);
            string __Name__ = default(string);
            global::System.Boolean __Editable__ = default(global::System.Boolean);

            // Runs once for each entry the header announced; the readSize from the value just read
            // moves offset past it on each pass, including after continue.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                global::System.Int32 key;
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // Keys this type does not know are skipped whole rather than failing the read.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // If a key appears twice, the later value overwrites the earlier one.
                switch (key)
                {
                    case 0:
                        __Value__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 1:
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __Editable__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Total bytes consumed from the start of the map; this replaces the size of the last
            // value.
            readSize = offset - startOffset;
            // Properties absent from the input keep their defaults here: false for the booleans
            // and null for Name.
            var ____result = new global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean();
            ____result.Value = __Value__;
            ____result.Name = __Name__;
            ____result.Editable = __Editable__;
            return ____result;
        }
    }
}
