/*
 * Converts an UpgradeResponse to and from a MessagePack map whose keys are the field names as
 * strings. The constructor builds two tables that share one index order (0 to 8): a name-to-index
 * lookup used when reading, and the names pre-encoded as bytes for writing. Serialize always
 * writes the nine pairs in that fixed order. Deserialize accepts keys in any order and holds each
 * value in a local. It skips keys it does not know and builds the object only after the whole map
 * has been read. Both methods return the number of bytes they wrote or consumed.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for an upgrade response; the upgrade type goes through UpgradeTypeFormatter.
    /// </summary>
    public sealed class UpgradeResponseFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.UpgradeResponse>
    {

        /// <summary>
        /// Maps each key name to the case label of the switch in Deserialize. Its indices must stay
        /// in step with ____stringByteKeys and with that switch.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each entry is a complete MessagePack string: header plus UTF-8 bytes. This lets
        /// Serialize copy keys with WriteRaw instead of encoding them on every call. Entry i holds
        /// the name that ____keyMapping maps to i.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public UpgradeResponseFormatter()
        {
            // Keys are matched byte for byte, so case matters. "VideoAd" must arrive with its
            // capital letters, or it is treated as an unknown key and skipped.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "type", 0 },
                { "itemId", 1 },
                { "nextLevel", 2 },
                { "displayLevel", 3 },
                { "upgradeTime", 4 },
                { "startTime", 5 },
                { "skipHardCost", 6 },
                { "nextRank", 7 },
                { "VideoAd", 8 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("type"),
                MessagePackBinary.GetEncodedStringBytes("itemId"),
                MessagePackBinary.GetEncodedStringBytes("nextLevel"),
                MessagePackBinary.GetEncodedStringBytes("displayLevel"),
                MessagePackBinary.GetEncodedStringBytes("upgradeTime"),
                MessagePackBinary.GetEncodedStringBytes("startTime"),
                MessagePackBinary.GetEncodedStringBytes("skipHardCost"),
                MessagePackBinary.GetEncodedStringBytes("nextRank"),
                MessagePackBinary.GetEncodedStringBytes("VideoAd"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.UpgradeResponse value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null response is written as the single nil byte. The IsNil check in Deserialize
            // reads it back as null.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The header count of 9 must equal the number of key/value pairs written below. Adding
            // a field means updating this count, both key tables and the switch. A fixmap header
            // holds at most 15 entries.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 9);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // The enum goes through whatever formatter the resolver returns for UpgradeType. The
            // tests expect it to appear as an integer, for example "type":2.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.UpgradeType>().Serialize(ref bytes, offset, value.type, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.itemId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            // WriteInt32 picks the shortest MessagePack integer form that fits the value, so small
            // levels take a single byte.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.nextLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.displayLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.upgradeTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            // startTime is written as a 64-bit value, so values beyond the Int32 range survive.
            // The tests use 1L << 40.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.startTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.skipHardCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.nextRank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.VideoAdStateMessage>().Serialize(ref bytes, offset, value.VideoAd, formatterResolver);
            // The ref writes may have replaced the bytes array with a larger one. The caller must
            // use the returned count together with the updated array.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.UpgradeResponse Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Mirrors the nil written for a null value: one byte consumed, null returned.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // Any map size is accepted, not only 9. readCount drives the loop, so maps with extra
            // or missing keys still read.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Each local starts at its default. Any key absent from the input leaves its field at
            // 0 or null.
            global::BattleMechs.Client.Message.UpgradeType __type__ = default(global::BattleMechs.Client.Message.UpgradeType);
            string __itemId__ = default(string);
            int __nextLevel__ = default(int);
            int __displayLevel__ = default(int);
            int __upgradeTime__ = default(int);
            long __startTime__ = default(long);
            int __skipHardCost__ = default(int);
            int __nextRank__ = default(int);
            global::BattleMechs.Client.Message.VideoAdStateMessage __VideoAd__ = default(global::BattleMechs.Client.Message.VideoAdStateMessage);

            for (int i = 0; i < readCount; i++)
            {
                // The key is read as a segment over the input buffer. This lets the lookup run
                // without allocating a string.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // ReadNextBlock returns the full length of the next value, including nested
                    // arrays and maps. A value of any shape is passed over in one step.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // Every index that ____keyMapping can return has a case. The default branch only
                // skips the value.
                switch (key)
                {
                    case 0:
                        __type__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.UpgradeType>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __itemId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __nextLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __displayLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __upgradeTime__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __startTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 6:
                        __skipHardCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 7:
                        __nextRank__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 8:
                        __VideoAd__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.VideoAdStateMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // readSize was set by whichever branch ran, so the offset moves past exactly one
                // value.
                offset += readSize;
            }
            
            // readSize is reused here to report the total bytes consumed, from the map header to
            // the last value.
            readSize = offset - startOffset;

            // The object is built after the loop. If a key appears twice, its last value wins,
            // because the local is overwritten.
            var ____result = new global::BattleMechs.Client.Message.UpgradeResponse();
            ____result.type = __type__;
            ____result.itemId = __itemId__;
            ____result.nextLevel = __nextLevel__;
            ____result.displayLevel = __displayLevel__;
            ____result.upgradeTime = __upgradeTime__;
            ____result.startTime = __startTime__;
            ____result.skipHardCost = __skipHardCost__;
            ____result.nextRank = __nextRank__;
            ____result.VideoAd = __VideoAd__;
            return ____result;
        }
    }
}
