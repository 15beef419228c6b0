/*
 * Converts EquipmentFullTypeMessage to and from a MessagePack map whose keys are the 25 field
 * names written as strings. The constructor builds two tables from one ordered name list: a lookup
 * from key bytes to an index, used for reading, and pre-encoded key bytes, used for writing, so
 * index n means the same field in both. Serialize writes a 25-entry map header and then each key
 * and its value in index order, handing strings, collections and the analytic bundle to formatters
 * from the resolver. Deserialize walks the map in whatever order it arrives, fills locals, skips
 * unknown keys, and builds the object only once the whole map has been read.
 */
using MessagePack;
using BattleMechs.Client.Message;

#pragma warning disable 219 // warning CS0219: The variable 'variable' is assigned but its value is never used
#pragma warning disable 162 // warning CS0162: Unreachable code

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message {
    /// <summary>
    /// Both tables are readonly and set only in the constructor, and neither method changes them,
    /// so one instance can serve any number of Serialize and Deserialize calls.
    /// </summary>
    public sealed class EquipmentFullTypeMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.EquipmentFullTypeMessage> {
        /// <summary>
        /// Maps a key's raw UTF-8 bytes to its field index, 0 to 24, without building a string.
        /// These indices must match the switch cases in Deserialize and the positions in
        /// ____stringByteKeys.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each entry is a complete MessagePack string with its header, so Serialize copies it as
        /// is. For example, "level" is five bytes long, which fits a fixstr, so its entry is six
        /// bytes: one header byte and the five characters.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public EquipmentFullTypeMessageFormatter() {
            // Adding, removing or renaming a field means changing this list, the byte-key array,
            // the map count in Serialize, the Serialize body, the locals, the switch cases and the
            // final assignments together. If any of these disagree, fields end up written under
            // the wrong key or dropped on read.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary() { { "level", 0 }, { "hardPrice", 1 }, { "softPrice", 2 }, { "rpPrice", 3 }, { "minPlayerLevel", 4 }, { "matchmakingLevel", 5 }, { "hardUpgradeCost", 6 }, { "softUpgradeCost", 7 }, { "rpUpgradeCost", 8 }, { "hardFastUpgradeCost", 9 }, { "upgradeTime", 10 }, { "displayLevel", 11 }, { "isPremium", 12 }, { "inShop", 13 }, { "sellSoftPrice", 14 }, { "skin", 15 }, { "fmPrice", 16 }, { "leagueScore", 17 }, { "influencePrice", 18 }, { "shardPrice", 19 }, { "rank", 20 }, { "NextUpgradeRank", 21 }, { "id", 22 }, { "analyticBundle", 23 }, { "completedQuests", 24 } };

            // The order here must follow the indices above, because Serialize picks each key by
            // its array position rather than by name.
            this.____stringByteKeys = new byte[][]
            {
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
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        /// <summary>
        /// Returns the number of bytes written from offset onward. bytes is passed by ref because
        /// the MessagePackBinary writers may replace it with a larger array when the remaining
        /// space is too small, so callers must use the array they get back.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.EquipmentFullTypeMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message becomes a single nil byte instead of a map, and Deserialize turns
            // that byte back into null.
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            

            // The start position is kept so the return value is the length of this message alone,
            // whatever the buffer already held before offset.
            var startOffset = offset;
            // 25 pairs is more than the 15 a fixmap can hold, so this writes the three-byte map16
            // form: a marker byte followed by a two-byte count. The count must equal the number of
            // pairs written below, or a reader would take the following data as more keys and
            // misalign.
            offset += global::MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 25);
            
            // Every pair follows the same two steps: copy the pre-encoded key, then write the
            // value with the writer that matches the field's type. Each call returns the bytes it
            // wrote, and that return value moves offset forward. Integers are written in their
            // shortest MessagePack form, so level = 5 takes one byte and the whole pair takes
            // seven.
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.matchmakingLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardFastUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.upgradeTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.displayLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
            // Each boolean is a single byte, true or false.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.isPremium);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.inShop);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[14]);
            // sellSoftPrice is the one 64-bit integer in this message. It is written with
            // WriteInt64 and read back with ReadInt64, and the two must stay paired.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.sellSoftPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[15]);
            // Reference-typed members go through the resolver's formatter for their type, and the
            // resolver is passed down so nested members can be resolved the same way.
            // GetFormatterWithVerify throws when the resolver has no formatter for the type. What
            // a null member turns into is decided by that formatter.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.skin, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[16]);
            // fmPrice and shardPrice have the same collection type, so both are handled by the
            // same resolved formatter.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Serialize(ref bytes, offset, value.fmPrice, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[17]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.leagueScore);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[18]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.influencePrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[19]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Serialize(ref bytes, offset, value.shardPrice, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[20]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[21]);
            // NextUpgradeRank is written as a boolean, so its case in Deserialize must stay
            // ReadBoolean.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.NextUpgradeRank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[22]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[23]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[24]);
            // The last pair; after it, offset sits just past the final value.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // The result is the total number of bytes from the map header through the last value.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one message starting at offset and reports through readSize how many bytes it
        /// consumed, so that a caller reading a larger structure can step to the next item.
        /// </summary>
        public global::BattleMechs.Client.Message.EquipmentFullTypeMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil is a single byte in MessagePack, which is why readSize is 1 and the result is
            // null, with no map read at all.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }


            var startOffset = offset;
            // length comes from the input, not from the 25 known fields. A map with fewer keys,
            // extra keys or repeated keys is still read through to its end.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            // After this, offset points at the first key. readSize is reused below for each key
            // and value.
            offset += readSize;
            
            // Every field starts at its type's default, so a key missing from the input leaves 0,
            // false or null in the result.
            var __level__ = default(int);
            var __hardPrice__ = default(int);
            var __softPrice__ = default(int);
            var __rpPrice__ = default(int);
            var __minPlayerLevel__ = default(int);
            var __matchmakingLevel__ = default(int);
            var __hardUpgradeCost__ = default(int);
            var __softUpgradeCost__ = default(int);
            var __rpUpgradeCost__ = default(int);
            var __hardFastUpgradeCost__ = default(int);
            var __upgradeTime__ = default(int);
            var __displayLevel__ = default(int);
            var __isPremium__ = default(bool);
            var __inShop__ = default(bool);
            var __sellSoftPrice__ = default(long);
            var __skin__ = default(string);
            var __fmPrice__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            var __leagueScore__ = default(int);
            var __influencePrice__ = default(int);
            var __shardPrice__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            var __rank__ = default(int);
            var __NextUpgradeRank__ = default(bool);
            var __id__ = default(string);
            var __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            var __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);
            
            // The loop step adds readSize, which at that point holds the size of the value just
            // read or skipped. The key's own size was already added inside the body, so each
            // iteration advances past exactly one key and its value.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // Reads the key as a segment over the input buffer, so matching it against the
                // table needs no string.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // An unknown key is not an error. ReadNextBlock measures the whole value,
                // including any nested maps or arrays, so the loop step jumps past it.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // Key order in the input does not matter. If a key appears twice, the later value
                // overwrites the earlier one. Each reader sets readSize to the number of bytes its
                // value took.
                switch (key)
                {
                    case 0:
                        __level__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        __hardPrice__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __softPrice__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __rpPrice__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __minPlayerLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __matchmakingLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 6:
                        __hardUpgradeCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 7:
                        __softUpgradeCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 8:
                        __rpUpgradeCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 9:
                        __hardFastUpgradeCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 10:
                        __upgradeTime__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 11:
                        __displayLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 12:
                        __isPremium__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 13:
                        __inShop__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 14:
                        // This must stay ReadInt64 to match the WriteInt64 in Serialize.
                        __sellSoftPrice__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 15:
                        // Nested values are read by the resolver's formatter for their type, which
                        // also reports the bytes it consumed through readSize.
                        __skin__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 16:
                        __fmPrice__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 17:
                        __leagueScore__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 18:
                        __influencePrice__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 19:
                        __shardPrice__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 20:
                        __rank__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 21:
                        __NextUpgradeRank__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 22:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 23:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 24:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    // Every mapped index from 0 to 24 has its own case, so this branch is reached
                    // only if the table and the switch stop matching. In that case the value is
                    // skipped like an unknown key.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize is overwritten with the total number of bytes consumed, map header
            // included, replacing the size of the last value.
            readSize = offset - startOffset;

            // The object is created only after the whole map has been read, through a
            // parameterless constructor followed by member assignments. An exception while reading
            // therefore leaves no partly filled result.
            var ____result = new global::BattleMechs.Client.Message.EquipmentFullTypeMessage();
            ____result.level = __level__;
            ____result.hardPrice = __hardPrice__;
            ____result.softPrice = __softPrice__;
            ____result.rpPrice = __rpPrice__;
            ____result.minPlayerLevel = __minPlayerLevel__;
            ____result.matchmakingLevel = __matchmakingLevel__;
            ____result.hardUpgradeCost = __hardUpgradeCost__;
            ____result.softUpgradeCost = __softUpgradeCost__;
            ____result.rpUpgradeCost = __rpUpgradeCost__;
            ____result.hardFastUpgradeCost = __hardFastUpgradeCost__;
            ____result.upgradeTime = __upgradeTime__;
            ____result.displayLevel = __displayLevel__;
            ____result.isPremium = __isPremium__;
            ____result.inShop = __inShop__;
            ____result.sellSoftPrice = __sellSoftPrice__;
            ____result.skin = __skin__;
            ____result.fmPrice = __fmPrice__;
            ____result.leagueScore = __leagueScore__;
            ____result.influencePrice = __influencePrice__;
            ____result.shardPrice = __shardPrice__;
            ____result.rank = __rank__;
            ____result.NextUpgradeRank = __NextUpgradeRank__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
}

#pragma warning disable 168
#pragma warning restore 219
#pragma warning restore 162
