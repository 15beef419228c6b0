/*
 * Converts a ShardInfo object to and from a six-entry MessagePack map holding an id, a collection
 * of sku strings, two 32-bit prices and two string keys. Strings and the sku collection go through
 * formatters the resolver supplies, while the prices are written and read directly as 32-bit
 * integers. The constructor's two key tables share one order, which fixes both the write order in
 * Serialize and the case numbers in Deserialize. Deserialize accepts keys in any order and handles
 * extra or absent keys.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for one shard with its sku list, prices and display keys.
    /// </summary>
    public sealed class ShardInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ShardInfo>
    {

        /// <summary>
        /// Maps key bytes to indices 0 to 5, which are the case labels in Deserialize.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the encoded key bytes in the same order as the mapping, so index i names the field
        /// Serialize writes i-th.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public ShardInfoFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "Id", 0 },
                { "SkuList", 1 },
                { "SellPriceHard", 2 },
                { "SellPriceSoft", 3 },
                { "IconKey", 4 },
                { "LocaleKey", 5 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("Id"),
                MessagePackBinary.GetEncodedStringBytes("SkuList"),
                MessagePackBinary.GetEncodedStringBytes("SellPriceHard"),
                MessagePackBinary.GetEncodedStringBytes("SellPriceSoft"),
                MessagePackBinary.GetEncodedStringBytes("IconKey"),
                MessagePackBinary.GetEncodedStringBytes("LocaleKey"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ShardInfo value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null ShardInfo is written as the single nil byte, and the size 1 is returned.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // Six pairs follow, matching the six fields. A fixed map header covers up to 15 pairs
            // in one byte.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 6);
            // For example, "Id" has two characters, so its key bytes are one header byte plus two,
            // three in all.
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // The sku list is written by the resolver's formatter for Collection<string>, and
            // GetFormatterWithVerify throws if the resolver cannot supply one.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.SkuList, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            // Both prices are written with WriteInt32 and read with ReadInt32, so each side must
            // keep the 32-bit type.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.SellPriceHard);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.SellPriceSoft);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.IconKey, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            // Each write returned its length, so offset now sits just past the last value, and the
            // difference below is the map's total size.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.LocaleKey, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ShardInfo Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // The nil marker consumes one byte and yields null, matching Serialize's output for a
            // null object.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // readCount is whatever the sender wrote, not necessarily 6, and the loop runs exactly
            // that many times.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Absent keys leave null for the id, sku list and both display keys, and 0 for both
            // prices.
            string __Id__ = default(string);
            global::BattleMechs.Client.Message.Collection<string> __SkuList__ = default(global::BattleMechs.Client.Message.Collection<string>);
            int __SellPriceHard__ = default(int);
            int __SellPriceSoft__ = default(int);
            string __IconKey__ = default(string);
            string __LocaleKey__ = default(string);

            for (int i = 0; i < readCount; i++)
            {
                // The key's raw bytes are matched against the mapping without building a string.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // Duplicate keys are decoded each time, so the last value wins.
                switch (key)
                {
                    case 0:
                        __Id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        // The collection formatter reports, through readSize, the bytes it
                        // consumed, including all of its elements.
                        __SkuList__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __SellPriceHard__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __SellPriceSoft__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __IconKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 5:
                        __LocaleKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Moving past the value just read puts offset on the next key.
                offset += readSize;
            }
            
            // The total spans the header and every pair, including skipped ones.
            readSize = offset - startOffset;

            // The object is created and filled only after all pairs are read.
            var ____result = new global::BattleMechs.Client.Message.ShardInfo();
            ____result.Id = __Id__;
            ____result.SkuList = __SkuList__;
            ____result.SellPriceHard = __SellPriceHard__;
            ____result.SellPriceSoft = __SellPriceSoft__;
            ____result.IconKey = __IconKey__;
            ____result.LocaleKey = __LocaleKey__;
            return ____result;
        }
    }
}
