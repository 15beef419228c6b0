/*
 * Converts a MechFullTypeMessage to and from a MessagePack map whose 27 keys are the field names
 * written as strings. The constructor builds two tables that give each field the same index:
 * ____keyMapping turns key text into an index for reading, and ____stringByteKeys holds each key
 * already encoded for writing. Serialize writes a map header and then every key/value pair in
 * index order. It writes numbers and booleans directly and passes strings, lists, collections and
 * the analytic bundle to formatters from the resolver. Deserialize accepts keys in any order,
 * stores each value in a local by its index, and builds the message only after the whole map is
 * read.
 */
using System;
using MessagePack;


#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using System;
    using MessagePack;

    /// <summary>
    /// Both fields are set once in the constructor and only read afterwards, so one instance holds
    /// no per-call state and can be reused across calls for this type.
    /// </summary>
    public sealed class MechFullTypeMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.MechFullTypeMessage>
    {
        /// <summary>
        /// Maps a key's UTF-8 bytes, taken straight from the input, to the index that the switch in
        /// Deserialize branches on. The numbers must match both the case labels and the positions
        /// in ____stringByteKeys.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each field name is stored as a complete MessagePack string, header plus UTF-8 bytes, at
        /// the same index as in ____keyMapping. Serialize copies these bytes with WriteRaw instead
        /// of encoding the names on every call.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public MechFullTypeMessageFormatter()
        {
            // These index numbers tie three places together: the switch in Deserialize, the order
            // of ____stringByteKeys and the order of writes in Serialize. A new field needs the
            // same number in all three, and the count passed to WriteMapHeader must be raised to
            // match.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "maxHealthPoints", 0 },
                { "DefaultEquipmentList", 1 },
                { "level", 2 },
                { "hardPrice", 3 },
                { "softPrice", 4 },
                { "rpPrice", 5 },
                { "minPlayerLevel", 6 },
                { "matchmakingLevel", 7 },
                { "hardUpgradeCost", 8 },
                { "softUpgradeCost", 9 },
                { "rpUpgradeCost", 10 },
                { "hardFastUpgradeCost", 11 },
                { "upgradeTime", 12 },
                { "displayLevel", 13 },
                { "isPremium", 14 },
                { "inShop", 15 },
                { "sellSoftPrice", 16 },
                { "skin", 17 },
                { "fmPrice", 18 },
                { "leagueScore", 19 },
                { "influencePrice", 20 },
                { "shardPrice", 21 },
                { "rank", 22 },
                { "NextUpgradeRank", 23 },
                { "id", 24 },
                { "analyticBundle", 25 },
                { "completedQuests", 26 },
            };

            // The order here must follow the numbers above, because Serialize reaches each key by
            // position. For example, entry 16 must encode sellSoftPrice, since the value written
            // right after ____stringByteKeys[16] is the Int64 sellSoftPrice.
            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("maxHealthPoints"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("DefaultEquipmentList"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("level"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("hardPrice"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("softPrice"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rpPrice"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("minPlayerLevel"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("matchmakingLevel"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("hardUpgradeCost"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("softUpgradeCost"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rpUpgradeCost"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("hardFastUpgradeCost"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("upgradeTime"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("displayLevel"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("isPremium"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("inShop"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("sellSoftPrice"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("skin"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("fmPrice"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("leagueScore"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("influencePrice"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("shardPrice"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rank"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("NextUpgradeRank"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("id"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests"), 
            };
        }

        /// <summary>
        /// Writes the message starting at offset and returns the number of bytes written. The array
        /// is passed by ref because the MessagePackBinary write helpers can replace it with a
        /// larger one when there is not enough room.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.MechFullTypeMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as a single nil byte instead of a map, and Deserialize
            // turns that byte back into null.
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            // Saved so the method can return the total length as the distance from here to the
            // final offset.
            int startOffset = offset;
            // The count 27 must equal the number of key/value pairs written below, or a reader
            // would take too few or too many items. Because 27 is more than 15, a one-byte fixmap
            // header cannot hold it, and WriteMapHeader uses the three-byte map 16 form instead.
            offset += global::MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 27);
            // Every pair is a raw copy of the encoded key followed by its value. Each call returns
            // its own byte count, which is added to offset so the next write starts right after
            // it.
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxHealthPoints);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // Fields of reference type are written by the resolver's formatter for their declared
            // type. GetFormatterWithVerify throws when the resolver has no formatter for that
            // type, so a missing registration shows up as an exception during the write.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage>>(formatterResolver).Serialize(ref bytes, offset, value.DefaultEquipmentList, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.matchmakingLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[10]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[11]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardFastUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[12]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.upgradeTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[13]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.displayLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[14]);
            // isPremium, inShop and NextUpgradeRank are written as MessagePack booleans, and
            // Deserialize reads them back with ReadBoolean.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.isPremium);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[15]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.inShop);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[16]);
            // sellSoftPrice is the only 64-bit integer field, so its write here and its ReadInt64
            // in Deserialize must stay paired.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.sellSoftPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[17]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.String>(formatterResolver).Serialize(ref bytes, offset, value.skin, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[18]);
            // fmPrice and shardPrice have the same declared type, Collection<IdWithLong>, so both
            // request a formatter for that same type from the resolver.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Serialize(ref bytes, offset, value.fmPrice, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[19]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.leagueScore);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[20]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.influencePrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[21]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Serialize(ref bytes, offset, value.shardPrice, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[22]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[23]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.NextUpgradeRank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[24]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.String>(formatterResolver).Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[25]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>(formatterResolver).Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[26]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<System.String>>(formatterResolver).Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // Returns the byte count from the map header to the end of completedQuests, the last
            // value written.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one map starting at offset and returns the message. readSize reports how many
        /// bytes were consumed, so the caller can move past the map. Keys may arrive in any order,
        /// and a key that is absent leaves that field at its type's default.
        /// </summary>
        public global::BattleMechs.Client.Message.MechFullTypeMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil byte stands for a null message, and readSize is 1 because nil takes exactly
            // one byte.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }

            var startOffset = offset;
            // length is the number of key/value pairs the map declares, not a byte count. readSize
            // at this point is the length of the header alone, and it is added to offset before
            // the first key is read.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // Values are gathered in locals and copied to the message only after the loop. A field
            // missing from the input therefore keeps its default: 0 for the integers, false for
            // the booleans, and null for strings, lists and collections.
            System.Int32 ____result_maxHealthPoints = default(System.Int32);
            System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage> ____result_DefaultEquipmentList = default(System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage>);
            System.Int32 ____result_level = default(System.Int32);
            System.Int32 ____result_hardPrice = default(System.Int32);
            System.Int32 ____result_softPrice = default(System.Int32);
            System.Int32 ____result_rpPrice = default(System.Int32);
            System.Int32 ____result_minPlayerLevel = default(System.Int32);
            System.Int32 ____result_matchmakingLevel = default(System.Int32);
            System.Int32 ____result_hardUpgradeCost = default(System.Int32);
            System.Int32 ____result_softUpgradeCost = default(System.Int32);
            System.Int32 ____result_rpUpgradeCost = default(System.Int32);
            System.Int32 ____result_hardFastUpgradeCost = default(System.Int32);
            System.Int32 ____result_upgradeTime = default(System.Int32);
            System.Int32 ____result_displayLevel = default(System.Int32);
            System.Boolean ____result_isPremium = default(System.Boolean);
            System.Boolean ____result_inShop = default(System.Boolean);
            System.Int64 ____result_sellSoftPrice = default(System.Int64);
            System.String ____result_skin = default(System.String);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong> ____result_fmPrice = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            System.Int32 ____result_leagueScore = default(System.Int32);
            System.Int32 ____result_influencePrice = default(System.Int32);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong> ____result_shardPrice = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            System.Int32 ____result_rank = default(System.Int32);
            System.Boolean ____result_NextUpgradeRank = default(System.Boolean);
            System.String ____result_id = default(System.String);
            global::BattleMechs.Client.Message.AnalyticBundle ____result_analyticBundle = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<System.String> ____result_completedQuests = default(global::BattleMechs.Client.Message.Collection<System.String>);

            // The loop's increment adds readSize after each pair, so every path through the body
            // must leave readSize equal to the byte length of the value it read or skipped.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // The key is read as a byte segment of the string's payload, so it can be looked
                // up without being decoded into a string. readSize covers the key, and it is added
                // here before the value is read.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                int key;
                // An unknown key does not cause an error. ReadNextBlock measures one whole item,
                // including any nested maps or arrays, so the value is skipped and input with
                // extra fields can still be read.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // Each case must use the same reader as the matching write in Serialize. If a key
                // appears twice, the later value overwrites the earlier one.
                switch (key)
                {
                    case 0:
                        // ReadInt32 reads the integer at offset and sets readSize to its encoded
                        // length. The loop increment then moves offset past the value.
                        ____result_maxHealthPoints = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        ____result_DefaultEquipmentList = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        ____result_level = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        ____result_hardPrice = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        ____result_softPrice = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        ____result_rpPrice = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 6:
                        ____result_minPlayerLevel = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 7:
                        ____result_matchmakingLevel = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 8:
                        ____result_hardUpgradeCost = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 9:
                        ____result_softUpgradeCost = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 10:
                        ____result_rpUpgradeCost = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 11:
                        ____result_hardFastUpgradeCost = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 12:
                        ____result_upgradeTime = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 13:
                        ____result_displayLevel = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 14:
                        // A boolean takes one byte in MessagePack, so readSize is 1 here.
                        ____result_isPremium = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 15:
                        ____result_inShop = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 16:
                        // sellSoftPrice is read as 64-bit to match the WriteInt64 in Serialize.
                        ____result_sellSoftPrice = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 17:
                        // The string formatter sets readSize itself, covering the string header
                        // and the bytes that follow it.
                        ____result_skin = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.String>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 18:
                        ____result_fmPrice = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 19:
                        ____result_leagueScore = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 20:
                        ____result_influencePrice = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 21:
                        ____result_shardPrice = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 22:
                        ____result_rank = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 23:
                        ____result_NextUpgradeRank = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 24:
                        ____result_id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.String>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 25:
                        ____result_analyticBundle = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 26:
                        ____result_completedQuests = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<System.String>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    // A key that is in ____keyMapping but has no case would be skipped the same
                    // way as an unknown key. With the current table, every index from 0 to 26 has
                    // a case.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize is reset to the length of the whole map, from its header to the end of the
            // last value. For example, an empty fixmap is one byte, so the loop does not run,
            // readSize becomes 1, and every field of the result keeps its default.
            readSize = offset - startOffset;
            
            // The message is created with its parameterless constructor and then every field is
            // assigned. Any value the constructor sets is therefore replaced by the collected
            // local, even when that local is only a default.
            var ____result = new global::BattleMechs.Client.Message.MechFullTypeMessage();
            ____result.maxHealthPoints = ____result_maxHealthPoints;
            ____result.DefaultEquipmentList = ____result_DefaultEquipmentList;
            ____result.level = ____result_level;
            ____result.hardPrice = ____result_hardPrice;
            ____result.softPrice = ____result_softPrice;
            ____result.rpPrice = ____result_rpPrice;
            ____result.minPlayerLevel = ____result_minPlayerLevel;
            ____result.matchmakingLevel = ____result_matchmakingLevel;
            ____result.hardUpgradeCost = ____result_hardUpgradeCost;
            ____result.softUpgradeCost = ____result_softUpgradeCost;
            ____result.rpUpgradeCost = ____result_rpUpgradeCost;
            ____result.hardFastUpgradeCost = ____result_hardFastUpgradeCost;
            ____result.upgradeTime = ____result_upgradeTime;
            ____result.displayLevel = ____result_displayLevel;
            ____result.isPremium = ____result_isPremium;
            ____result.inShop = ____result_inShop;
            ____result.sellSoftPrice = ____result_sellSoftPrice;
            ____result.skin = ____result_skin;
            ____result.fmPrice = ____result_fmPrice;
            ____result.leagueScore = ____result_leagueScore;
            ____result.influencePrice = ____result_influencePrice;
            ____result.shardPrice = ____result_shardPrice;
            ____result.rank = ____result_rank;
            ____result.NextUpgradeRank = ____result_NextUpgradeRank;
            ____result.id = ____result_id;
            ____result.analyticBundle = ____result_analyticBundle;
            ____result.completedQuests = ____result_completedQuests;
            return ____result;
        }
    }
}
