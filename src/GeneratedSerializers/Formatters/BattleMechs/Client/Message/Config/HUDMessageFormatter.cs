/*
 * Converts HUDMessage objects to and from MessagePack maps keyed by property name, carrying the
 * BooleanConfig and StringConfig collections. The constructor builds two lookups once: a
 * key-to-number table that Deserialize uses to route incoming keys, and pre-encoded key strings
 * that Serialize copies straight into the output. Serialize always writes the two keys in the same
 * order. Deserialize accepts them in any order, skips keys it does not know and leaves missing
 * properties at their defaults. Both collections go through the resolver's formatters, so their
 * inner layout is decided there.
 */
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config
{
    public sealed class HUDMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Config.HUDMessage>
    {

        /// <summary>
        /// Maps each key's UTF-8 bytes to a field number; the numbers pick the switch cases in
        /// Deserialize and must match the positions of the same names in ____stringByteKeys.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each entry is a complete MessagePack string with its header, so Serialize emits a key
        /// with one raw copy instead of encoding the name on every call.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public HUDMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "BooleanConfig", 0 },
                { "StringConfig", 1 },
            };
            
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("BooleanConfig"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("StringConfig"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Config.HUDMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // A small map's header is a single byte holding the entry count, so this 2 must equal
            // the number of key/value pairs written below; adding a property means raising it and
            // extending both key tables and Deserialize.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean>>(formatterResolver).Serialize(ref bytes, offset, value.BooleanConfig, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Config.HUDMessageParamString>>(formatterResolver).Serialize(ref bytes, offset, value.StringConfig, formatterResolver);
            // Returns the number of bytes written since startOffset, which the caller adds to its
            // own offset.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Config.HUDMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // The nil marker takes one byte, so readSize is 1 when the whole message is null.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            
            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean> __BooleanConfig__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean>);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Config.HUDMessageParamString> __StringConfig__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Config.HUDMessageParamString>);
            
            for (int i = 0; i < length; i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Keys with no entry are passed over with ReadNextBlock, which measures the entire
                // next value, so a nested map or array is skipped in one step.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    switch (key)
                    {
                        case 0:
                            __BooleanConfig__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 1:
                            __StringConfig__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Config.HUDMessageParamString>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        default:
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                // readSize was set by whichever branch ran, so this advance covers the value just
                // read or skipped.
                offset += readSize;
            }

            readSize = offset - startOffset;
            // The object is built only after the loop: a key repeated in the input keeps its last
            // value, and a key absent from the input leaves its property at the default.
            var ____result = new global::BattleMechs.Client.Message.Config.HUDMessage();
            ____result.BooleanConfig = __BooleanConfig__;
            ____result.StringConfig = __StringConfig__;
            return ____result;
        }
    }
}
