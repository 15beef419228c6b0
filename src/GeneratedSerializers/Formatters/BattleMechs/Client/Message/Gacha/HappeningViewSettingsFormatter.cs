/*
 * Converts HappeningViewSettings objects to and from a MessagePack map with the single key
 * HappeningParamsMessages. Its value is a list of GarageBadgeMessage, the same element type
 * GarageBadgesSettings uses, so the encoded maps of the two classes differ only in the key name.
 * Serialize writes a one-entry map; Deserialize walks however many entries the input holds, keeps
 * the known key and skips others.
 */
using System.Collections.Generic;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Gacha
{
    public sealed class HappeningViewSettingsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Gacha.HappeningViewSettings>
    {

        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public HappeningViewSettingsFormatter()
        {
            // Number 0 ties the key to the switch case in Deserialize and to index 0 of
            // ____stringByteKeys.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "HappeningParamsMessages", 0 },
            };
            
            // Pre-encoded key, copied verbatim by Serialize; a map written under the
            // GarageBadgesSettings key would not match it and would be skipped on reading.
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("HappeningParamsMessages"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Gacha.HappeningViewSettings value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // The count of 1 must stay equal to the number of pairs written below.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 1);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // The list and its GarageBadgeMessage elements are encoded by the resolver's
            // formatters, not here.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>>(formatterResolver).Serialize(ref bytes, offset, value.HappeningParamsMessages, formatterResolver);
            // Returns the bytes written since startOffset.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Gacha.HappeningViewSettings Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil marker yields null with one byte read.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            
            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // Remains null if the input carries no HappeningParamsMessages key.
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage> __HappeningParamsMessages__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>);
            
            for (int i = 0; i < length; i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Unknown keys are skipped along with their whole value, including any nested
                // content.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    switch (key)
                    {
                        case 0:
                            __HappeningParamsMessages__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        default:
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                // Each branch sets readSize, so this advance lands on the next key.
                offset += readSize;
            }

            // Reports the full size of the map, header included.
            readSize = offset - startOffset;
            var ____result = new global::BattleMechs.Client.Message.Gacha.HappeningViewSettings();
            // Assigned after the loop, so a repeated key leaves its last list here.
            ____result.HappeningParamsMessages = __HappeningParamsMessages__;
            return ____result;
        }
    }
}
