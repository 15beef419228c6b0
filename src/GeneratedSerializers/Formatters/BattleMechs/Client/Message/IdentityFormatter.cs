/*
 * Converts an Identity, made of the two string fields identityType and identityId, to and from a
 * two-entry MessagePack map keyed by those names. Serialize writes each pre-encoded key from
 * ____stringByteKeys before its string value. Deserialize looks keys up in ____keyMapping, accepts
 * them in any order, skips unknown ones and fills both fields afterwards, leaving null for a key
 * that was absent.
 */
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    public sealed class IdentityFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Identity>
    {
        /// <summary>
        /// Maps key bytes to case numbers; entry i must name the same field as
        /// ____stringByteKeys[i] and case i.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public IdentityFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                {"identityType", 0}, {"identityId", 1}
            };
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("identityType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("identityId")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Identity value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // Two entries fit the one-byte fixmap header.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.identityType, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.identityId, formatterResolver);
            // For example, with both strings null the string formatter writes a one-byte nil for
            // each, so the result is 1 header + 13 for the 12-character "identityType" key + 1 +
            // 11 for "identityId" + 1 = 27 bytes.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Identity Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The entry count is read from the data, so a map holding only one of the keys still
            // yields an Identity whose other field is null.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            string ____result = null;
            string ____result2 = null;

            // When the increment runs, readSize holds the size of the value just read or skipped.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                int key;
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }
                
                switch (key)
                {
                    case 0:
                        ____result = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 1:
                        ____result2 = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    // Reached only if ____keyMapping returns a number other than 0 or 1; the value
                    // is skipped.
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // Bytes consumed from startOffset through the last value.
            readSize = offset - startOffset;
            var ____result3 = new global::BattleMechs.Client.Message.Identity();
            ____result3.identityType = ____result;
            ____result3.identityId = ____result2;
            return ____result3;
        }
    }


}
