/*
 * Converts a ShardsInfoMessage to and from a MessagePack map with a single "List" entry holding a
 * collection of ShardInfo. The list itself is encoded and decoded by whatever formatter the
 * resolver returns for Collection<ShardInfo>, so this class only adds the one-key map around it.
 * Decoding skips any other keys and leaves the list null when "List" is missing.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for the list of shards.
    /// </summary>
    public sealed class ShardsInfoMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ShardsInfoMessage>
    {

        /// <summary>
        /// Maps the single key to index 0, the only case label in Deserialize.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the pre-encoded "List" key, copied as-is before the collection bytes.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public ShardsInfoMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "List", 0 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("List"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ShardsInfoMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as one nil byte rather than an empty map.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // One pair follows. The list is still wrapped in a map, so readers find it by its key
            // name.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 1);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // The key "List" encodes as five bytes, one header byte plus four characters, before
            // the collection bytes start.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ShardInfo>>().Serialize(ref bytes, offset, value.List, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ShardsInfoMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Reading a nil marker consumes one byte and returns null.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // The sender's pair count is used as-is, so extra keys are read and skipped.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // If no "List" key arrives, the list stays null.
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ShardInfo> __List__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ShardInfo>);

            for (int i = 0; i < readCount; i++)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                switch (key)
                {
                    case 0:
                        // The collection formatter reports the bytes consumed by the whole list,
                        // elements included, through readSize.
                        __List__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ShardInfo>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // This advance moves offset past the value, whether it was decoded or skipped.
                offset += readSize;
            }
            
            // The total covers the header and every pair, so a caller can move past the whole map.
            readSize = offset - startOffset;

            // The result is built only after the loop, with List set even when it stayed null.
            var ____result = new global::BattleMechs.Client.Message.ShardsInfoMessage();
            ____result.List = __List__;
            return ____result;
        }
    }
}
