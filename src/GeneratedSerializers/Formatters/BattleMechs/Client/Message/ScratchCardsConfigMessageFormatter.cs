/*
 * Converts a ScratchCardsConfigMessage to and from a three-entry MessagePack map holding one
 * boolean flag and two strings. The constructor encodes the key names once, in the same order,
 * both as a lookup for decoding and as ready-made bytes for encoding. Serialize writes the flag
 * first and then the two strings. Deserialize accepts the keys in any order, skips unknown ones,
 * and builds the object only at the end.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for the scratch cards banner settings.
    /// </summary>
    public sealed class ScratchCardsConfigMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ScratchCardsConfigMessage>
    {

        /// <summary>
        /// Maps key bytes to the case number in Deserialize: 0 for the flag, 1 and 2 for the two
        /// strings.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Index i here holds the same key as index i in the mapping. Serialize relies on that
        /// pairing when it copies ____stringByteKeys[i] ahead of field i.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public ScratchCardsConfigMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "ScratchCardsBannerEnabled", 0 },
                { "ScratchCardsLink", 1 },
                { "ScratchCardsLinkDescription", 2 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("ScratchCardsBannerEnabled"),
                MessagePackBinary.GetEncodedStringBytes("ScratchCardsLink"),
                MessagePackBinary.GetEncodedStringBytes("ScratchCardsLinkDescription"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ScratchCardsConfigMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message becomes one nil byte, and Deserialize turns that same byte back into
            // null.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The count of 3 must match the three pairs written below.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // "ScratchCardsBannerEnabled" has 25 characters, under the 31-character limit of the
            // short string form, so its key takes 26 bytes and the flag adds one more.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ScratchCardsBannerEnabled);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // The string formatter writes a null string as nil, and Deserialize reads it back as
            // null.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.ScratchCardsLink, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.ScratchCardsLinkDescription, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ScratchCardsConfigMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil marker consumes exactly one byte and yields null instead of an object with
            // default fields.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // The header gives the number of pairs to read, which may differ from three if the
            // sender has more or fewer fields.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // These defaults cover keys the sender left out: false for the flag and null for both
            // strings.
            bool __ScratchCardsBannerEnabled__ = default(bool);
            string __ScratchCardsLink__ = default(string);
            string __ScratchCardsLinkDescription__ = default(string);

            for (int i = 0; i < readCount; i++)
            {
                // Each key must be a MessagePack string, and its raw bytes are looked up directly
                // in the mapping.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // A repeated key is decoded again, and the last occurrence wins.
                switch (key)
                {
                    case 0:
                        __ScratchCardsBannerEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 1:
                        __ScratchCardsLink__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __ScratchCardsLinkDescription__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Advancing by the size of the value just read keeps offset on the next key for
                // the following iteration.
                offset += readSize;
            }
            
            // The size reported to the caller spans the header and every pair, including skipped
            // ones.
            readSize = offset - startOffset;

            // The fields are assigned only after every pair has been read, so a partly read map
            // never yields an object.
            var ____result = new global::BattleMechs.Client.Message.ScratchCardsConfigMessage();
            ____result.ScratchCardsBannerEnabled = __ScratchCardsBannerEnabled__;
            ____result.ScratchCardsLink = __ScratchCardsLink__;
            ____result.ScratchCardsLinkDescription = __ScratchCardsLinkDescription__;
            return ____result;
        }
    }
}
