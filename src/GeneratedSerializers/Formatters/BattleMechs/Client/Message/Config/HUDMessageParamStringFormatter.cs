/*
 * Serializes HUDMessageParamString as a three-entry MessagePack map in which Value and Name are
 * strings and Editable is a boolean, and deserializes such maps back. Serialize writes the pairs
 * in the fixed order Value, Name, Editable, copying pre-encoded keys from ____stringByteKeys.
 * Deserialize looks each incoming key up in ____keyMapping and switches on the index, so both
 * tables must list the names in the same order. Offsets advance by the size that each call
 * reports.
 */
using System;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config
{
    public sealed class HUDMessageParamStringFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Config.HUDMessageParamString>
    {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Pre-encoded key strings at the same indexes as ____keyMapping; reordering this table
        /// alone would pair a key name with another property's value in Serialize.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public HUDMessageParamStringFormatter()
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

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Config.HUDMessageParamString value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                // Null becomes the one-byte nil marker.
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // Value and Name both go through the resolver's string formatter, so both get the same
            // encoding.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Value, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Name, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.Editable);
            // For Value "On", Name "Hp" and Editable true this returns 1 + (6 + 3) + (5 + 3) + (9
            // + 1) = 28 bytes.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Config.HUDMessageParamString Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil marker in place of the map yields null after consuming one byte.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            global::System.Int32 length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string __Value__ = default(string);
            string __Name__ = default(string);
            global::System.Boolean __Editable__ = default(global::System.Boolean);

            // The increment adds the size of the value just handled, so every branch, including
            // the skip for unknown keys, must set readSize first.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                global::System.Int32 key;
                // Unknown names do not fail the read; their value is measured and skipped.
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // Keys may arrive in any order, and a repeated key overwrites the earlier value.
                switch (key)
                {
                    case 0:
                        __Value__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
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

            // Overwrites the last value's size with the total length of the map.
            readSize = offset - startOffset;
            // Missing keys leave Value and Name null and Editable false.
            var ____result = new global::BattleMechs.Client.Message.Config.HUDMessageParamString();
            ____result.Value = __Value__;
            ____result.Name = __Name__;
            ____result.Editable = __Editable__;
            return ____result;
        }
    }
}
