/*
 * Converts a BeanWithId to and from a MessagePack map with three named entries: id, analyticBundle
 * and completedQuests. The constructor pairs each key with slot 0, 1 or 2, both in a byte-based
 * lookup used for reading and in a table of pre-encoded keys used for writing. Serialize writes
 * the entries in slot order, and each value is written by the resolver's formatter for its type.
 * Deserialize takes the entries in any order, skips unknown keys, and sets all three members on a
 * new instance at the end.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    public sealed class BeanWithIdFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.BeanWithId>
    {

        /// <summary>
        /// Finds a key's slot from its raw UTF-8 bytes, with case-sensitive matching.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the encoded keys by slot. For example, "id" takes 3 bytes: one header byte and two
        /// characters.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public BeanWithIdFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "id", 0 },
                { "analyticBundle", 1 },
                { "completedQuests", 2 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        /// <summary>
        /// Writes the message as a map and returns the number of bytes written. The ref buffer may
        /// be replaced by a larger one during writing.
        /// </summary>
        public int Serialize(
            ref byte[] bytes,
            int offset,
            global::BattleMechs.Client.Message.BeanWithId value,
            global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null bean becomes a single nil byte.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The declared count of 3 must match the pairs written below; a fixmap cannot describe
            // more than 15.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // The id string goes through the resolver's string formatter, which also handles a
            // null id.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // The difference from startOffset is the length of the whole map.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.BeanWithId Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil consumes one byte and gives a null bean.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // The header gives the number of pairs the loop reads, which may differ from three if
            // the writer sent extra or fewer keys.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Locals begin as null; a key that is absent leaves its member null.
            string __id__ = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            for (int i = 0; i < readCount; i++)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // A value under an unknown key is skipped in full, including nested content.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // A key that occurs twice keeps the later value.
                switch (key)
                {
                    case 0:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Each case sets readSize to the length of its value, so this advance lands on the
                // next key.
                offset += readSize;
            }
            
            // Reports the total bytes consumed from the header to the final value.
            readSize = offset - startOffset;

            // All three members are assigned after construction, overwriting anything the
            // constructor set.
            var ____result = new global::BattleMechs.Client.Message.BeanWithId();
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
}
