/*
 * Converts GarageBadgesSettings objects to and from a MessagePack map with one key,
 * GarageBadgeMessages, whose value is a list of GarageBadgeMessage. The list and its elements are
 * handed to the resolver, so each element is encoded by whatever formatter the resolver supplies
 * for GarageBadgeMessage. Deserialize still loops over every key in the incoming map, reading the
 * one it knows and skipping the rest, and creates the settings object only after the map is
 * consumed.
 */
using System.Collections.Generic;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Gacha
{
    public sealed class GarageBadgesSettingsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Gacha.GarageBadgesSettings>
    {

        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public GarageBadgesSettingsFormatter()
        {
            // The single key gets number 0, which is both the switch case in Deserialize and the
            // index into ____stringByteKeys.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "GarageBadgeMessages", 0 },
            };
            
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("GarageBadgeMessages"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Gacha.GarageBadgesSettings value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // The count of 1 must match the single key/value pair written next.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 1);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // A null list is passed to the list formatter as is, so how an absent list is encoded
            // is up to that formatter.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>>(formatterResolver).Serialize(ref bytes, offset, value.GarageBadgeMessages, formatterResolver);
            // Returns the bytes written since startOffset.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Gacha.GarageBadgesSettings Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil in place of the whole map yields a null settings object and one byte read.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            
            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // Stays at its default of null when the input map has no GarageBadgeMessages key.
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage> __GarageBadgeMessages__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>);
            
            for (int i = 0; i < length; i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Keys other than GarageBadgeMessages have their values skipped with ReadNextBlock
                // so extra fields in the input do not break reading.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    switch (key)
                    {
                        case 0:
                            __GarageBadgeMessages__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        default:
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                // Advances past the value just read or skipped so the next iteration starts on a
                // key.
                offset += readSize;
            }

            // The reported size spans the whole map, from header to the end of its last value.
            readSize = offset - startOffset;
            var ____result = new global::BattleMechs.Client.Message.Gacha.GarageBadgesSettings();
            // If the key appeared more than once, the list from its last occurrence is the one
            // stored.
            ____result.GarageBadgeMessages = __GarageBadgeMessages__;
            return ____result;
        }
    }
}
