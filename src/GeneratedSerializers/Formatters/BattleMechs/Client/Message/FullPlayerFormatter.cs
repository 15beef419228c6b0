/*
 * Converts FullPlayer objects to and from MessagePack maps whose keys are field-name strings, so
 * each value on the wire is labeled by name instead of by position. The constructor builds two
 * lookup tables: a byte-level key dictionary for reading and an array of pre-encoded key strings
 * for writing. Both tables share the same index numbering. Serialize walks the fields in index
 * order, writing each raw key and then its value, and hands strings, collections and nested
 * messages to formatters taken from the resolver. Deserialize reads keys in whatever order they
 * arrive, maps each one to its index and stores the value in a local. It then copies all the
 * locals into a new FullPlayer.
 */
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// Both directions depend on the same 36 index numbers. The constructor's dictionary, the key
    /// array, the Serialize steps and the Deserialize switch cases must stay in step whenever a
    /// field is added, removed or renamed.
    /// </summary>
    public sealed class FullPlayerFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.FullPlayer>
    {
        /// <summary>
        /// Maps the UTF-8 bytes of a key to its index, so Deserialize can look up a key straight
        /// from the input buffer without allocating a string. The lookup is an exact byte match, so
        /// it is case-sensitive: "CountryFlag" and "countryFlag" are different keys.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key already encoded as a MessagePack string, including its type prefix.
        /// Serialize can then copy the bytes directly instead of encoding the same key text on
        /// every call.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        /// <summary>
        /// Builds both key tables once per formatter instance. After that they are only read, so
        /// one instance can be reused for many Serialize and Deserialize calls.
        /// </summary>
        public FullPlayerFormatter()
        {
            // The numbers here are the case labels in Deserialize. The key spellings, with their
            // mixed casing, are the exact wire names and must match what the other side writes.
            // Renaming one changes the format.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "name", 0 },
                { "level", 1 },
                { "nextLevelThreshold", 2 },
                { "currentLevelThreshold", 3 },
                { "experience", 4 },
                { "hardMoney", 5 },
                { "softMoney", 6 },
                { "rpMoney", 7 },
                { "researchPoints", 8 },
                { "HangarPresetsCount", 9 },
                { "hangarSlotsCount", 10 },
                { "nextHangarSlotSoftCost", 11 },
                { "nextHangarSlotHardCost", 12 },
                { "equipment", 13 },
                { "systems", 14 },
                { "mechs", 15 },
                { "upgrades", 16 },
                { "doneUpgrades", 17 },
                { "autoRepair", 18 },
                { "premiumUntil", 19 },
                { "freeRenames", 20 },
                { "inboxMessages", 21 },
                { "tag", 22 },
                { "CountryFlag", 23 },
                { "helpdeskGroups", 24 },
                { "todayWins", 25 },
                { "nextNDayBonusTime", 26 },
                { "festivalMoney", 27 },
                { "leagueScores", 28 },
                { "leagueSeasonQualified", 29 },
                { "influence", 30 },
                { "Shards", 31 },
                { "BattleChestInfoLite", 32 },
                { "id", 33 },
                { "analyticBundle", 34 },
                { "completedQuests", 35 }
            };
            // The position of each entry must equal the number given to the same name in the
            // dictionary above. Serialize picks keys by position, so reordering this list without
            // reordering the writes would label values with the wrong names.
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("name"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("nextLevelThreshold"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("currentLevelThreshold"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("experience"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hardMoney"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("softMoney"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rpMoney"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("researchPoints"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("HangarPresetsCount"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hangarSlotsCount"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("nextHangarSlotSoftCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("nextHangarSlotHardCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("equipment"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("systems"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("mechs"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("upgrades"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("doneUpgrades"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("autoRepair"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("premiumUntil"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("freeRenames"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("inboxMessages"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("tag"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("CountryFlag"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("helpdeskGroups"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("todayWins"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("nextNDayBonusTime"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("festivalMoney"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("leagueScores"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("leagueSeasonQualified"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("influence"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Shards"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("BattleChestInfoLite"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        /// <summary>
        /// Writes one map entry per field and returns the number of bytes written. The
        /// MessagePackBinary write calls take the buffer by ref, so they can replace it with a
        /// larger array, which is why the caller gets the buffer back through the same parameter.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.FullPlayer value, MessagePack.IFormatterResolver formatterResolver)
        {
            // A null FullPlayer is written as a single MessagePack nil instead of an empty map.
            // Deserialize turns that nil back into null.
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            // Keeps the start position so the total size of the map can be worked out at the end,
            // however many bytes each field took.
            var startOffset = offset;
            // The header declares 36 entries, and exactly 36 key/value pairs follow. If this count
            // differs from the number of pairs written, a reader would stop early or read past the
            // map into whatever comes next.
            offset += MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 36);
            
            // Each entry is written as the pre-encoded key copied as-is, followed by the value.
            // Every step adds the bytes it wrote to offset, so the next write starts right after
            // the previous one.
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // String fields go through the resolver's string formatter, which also takes care of a
            // null value. A null name is written as nil rather than being left out, so the map
            // still has 36 entries.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.name, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // Integer values are written in the shortest MessagePack integer form that holds them.
            // For example, level 5 takes one byte and level 300 takes three, so the size of the
            // map depends on the values and not only on the field count.
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.nextLevelThreshold);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.currentLevelThreshold);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.experience);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardMoney);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            // softMoney is written as a 64-bit value, unlike most of the other numeric fields.
            // Deserialize reads it with ReadInt64, so values above the int range survive the round
            // trip.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.softMoney);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpMoney);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.researchPoints);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.HangarPresetsCount);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[10]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hangarSlotsCount);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[11]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.nextHangarSlotSoftCost);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[12]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.nextHangarSlotHardCost);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[13]);
            // GetFormatterWithVerify throws if the resolver has no formatter for the requested
            // type. Serializing a FullPlayer therefore needs formatters registered for every
            // collection and nested message type used below, not only for FullPlayer.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Equipment>>().Serialize(ref bytes, offset, value.equipment, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[14]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.PlayerSystem>>().Serialize(ref bytes, offset, value.systems, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[15]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechMessage>>().Serialize(ref bytes, offset, value.mechs, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[16]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.UpgradeResponse>>().Serialize(ref bytes, offset, value.upgrades, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[17]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DoneUpgrade>>().Serialize(ref bytes, offset, value.doneUpgrades, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[18]);
            // Boolean fields take one byte each on the wire.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.autoRepair);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[19]);
            // premiumUntil is written as a 64-bit integer. Deserialize reads it back with
            // ReadInt64 and does not interpret it in any way.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.premiumUntil);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[20]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.freeRenames);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[21]);
            // inboxMessages goes through the same resolver lookup as the other collections. The
            // resolved formatter decides how a null collection is written.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.InboxMessage>>().Serialize(ref bytes, offset, value.inboxMessages, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[22]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.tag, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[23]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.CountryFlag, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[24]);
            // helpdeskGroups and completedQuests share the same Collection<string> formatter type.
            // Each is still written under its own key.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.helpdeskGroups, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[25]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.todayWins);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[26]);
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.nextNDayBonusTime);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[27]);
            // festivalMoney and Shards both use the Collection<IdWithLong> formatter. They are
            // told apart only by their keys, 27 and 31.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Serialize(ref bytes, offset, value.festivalMoney, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[28]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.leagueScores);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[29]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.leagueSeasonQualified);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[30]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.influence);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[31]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Serialize(ref bytes, offset, value.Shards, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[32]);
            // Nested messages are written inside this map by their own formatter. Their size is
            // added to offset like any other value.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Chest.BattleChestInfoLite>().Serialize(ref bytes, offset, value.BattleChestInfoLite, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[33]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[34]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[35]);
            // completedQuests is the 36th pair written, the last of the entries promised by the
            // header.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);

            // The difference between the final offset and startOffset is the size of the whole
            // map, including its header. The caller uses it to move past this value.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads a map written by Serialize, or by any writer using the same key names. Keys may
        /// come in any order, unknown keys are skipped, and fields that are missing keep their
        /// default values. readSize reports how many bytes were consumed in total.
        /// </summary>
        public global::BattleMechs.Client.Message.FullPlayer Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil in place of the map stands for a null FullPlayer. Nil is a single byte, so
            // readSize is 1 and nothing else is read.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // length is the number of key/value pairs the input declares. It can differ from 36
            // when the writer has more or fewer fields than this formatter.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // Each field starts at its type's default: 0, false or null. A key that never shows up
            // in the input leaves that default in the result.
            var __name__ = default(string);
            var __level__ = default(int);
            var __nextLevelThreshold__ = default(int);
            var __currentLevelThreshold__ = default(int);
            var __experience__ = default(int);
            var __hardMoney__ = default(int);
            var __softMoney__ = default(long);
            var __rpMoney__ = default(int);
            var __researchPoints__ = default(int);
            var __HangarPresetsCount__ = default(int);
            var __hangarSlotsCount__ = default(int);
            var __nextHangarSlotSoftCost__ = default(int);
            var __nextHangarSlotHardCost__ = default(int);
            var __equipment__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Equipment>);
            var __systems__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.PlayerSystem>);
            var __mechs__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechMessage>);
            var __upgrades__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.UpgradeResponse>);
            var __doneUpgrades__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DoneUpgrade>);
            var __autoRepair__ = default(bool);
            var __premiumUntil__ = default(long);
            var __freeRenames__ = default(int);
            var __inboxMessages__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.InboxMessage>);
            var __tag__ = default(string);
            var __CountryFlag__ = default(string);
            var __helpdeskGroups__ = default(global::BattleMechs.Client.Message.Collection<string>);
            var __todayWins__ = default(int);
            var __nextNDayBonusTime__ = default(long);
            var __festivalMoney__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            var __leagueScores__ = default(int);
            var __leagueSeasonQualified__ = default(bool);
            var __influence__ = default(int);
            var __Shards__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            var __BattleChestInfoLite__ = default(global::BattleMechs.Client.Message.Chest.BattleChestInfoLite);
            var __id__ = default(string);
            var __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            var __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            // The loop's increment adds readSize to offset, so every path through the body must
            // leave readSize set to the size of the value it just handled. If readSize were left
            // over from the key read, the next key would be read from the middle of a value.
            for (int i = 0; i < length; offset += readSize, i++)
            {
                // The key is taken as a slice of the input buffer, so no string is allocated. Its
                // size is added to offset right away, moving offset to the start of the value.
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // An unknown key is not an error. Its value is measured and skipped, so a writer
                // with extra fields can still be read.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // ReadNextBlock returns the full size of the value, including any nested
                    // content. The continue then goes to the loop's increment, which skips it.
                    // Example: {"level":5,"extra":[1,2]} is 1 header byte + 6 + 1 for level + 6 +
                    // 3 for the skipped array = 17 bytes of readSize.
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // Each case reads a value with the reader for its declared type and sets readSize
                // through its out parameter. If a key appears twice, the later value overwrites
                // the earlier one.
                switch (key)
                {
                    case 0:
                        __name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        // ReadInt32 takes any MessagePack integer form whose value fits in an int.
                        // A compact encoding produced by Serialize is read back the same way.
                        __level__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __nextLevelThreshold__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __currentLevelThreshold__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __experience__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __hardMoney__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 6:
                        // The 64-bit reads here and for keys 19 and 26 line up with the WriteInt64
                        // calls in Serialize for the same keys.
                        __softMoney__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 7:
                        __rpMoney__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 8:
                        __researchPoints__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 9:
                        __HangarPresetsCount__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 10:
                        __hangarSlotsCount__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 11:
                        __nextHangarSlotSoftCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 12:
                        __nextHangarSlotHardCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 13:
                        // Collection values are read by formatters resolved by type, which report
                        // their own consumed size through readSize.
                        __equipment__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Equipment>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 14:
                        __systems__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.PlayerSystem>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 15:
                        __mechs__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 16:
                        __upgrades__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.UpgradeResponse>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 17:
                        __doneUpgrades__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DoneUpgrade>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 18:
                        // A value stored under key 18 must be a MessagePack boolean.
                        __autoRepair__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 19:
                        __premiumUntil__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 20:
                        __freeRenames__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 21:
                        __inboxMessages__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.InboxMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 22:
                        __tag__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 23:
                        __CountryFlag__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 24:
                        __helpdeskGroups__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 25:
                        __todayWins__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 26:
                        __nextNDayBonusTime__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 27:
                        // festivalMoney and Shards (key 31) are read with the same formatter type,
                        // in the same way as on the write side.
                        __festivalMoney__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 28:
                        __leagueScores__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 29:
                        __leagueSeasonQualified__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 30:
                        __influence__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 31:
                        __Shards__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 32:
                        // A nested message may itself be nil, in which case its formatter returns
                        // null, as this method does for a nil FullPlayer.
                        __BattleChestInfoLite__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Chest.BattleChestInfoLite>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 33:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 34:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 35:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    // No number in the key dictionary falls outside 0 to 35, so this branch only
                    // runs if the dictionary and the cases drift apart. It skips the value so the
                    // loop stays aligned.
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize is overwritten with the total consumed, from the map header through the
            // last value, including any skipped entries.
            readSize = offset - startOffset;
            
            // The object is built only after the whole map has been read, so a read that throws
            // partway through never hands back a half-filled FullPlayer. Building it this way
            // needs a parameterless constructor and settable members.
            var ____result = new global::BattleMechs.Client.Message.FullPlayer();
            ____result.name = __name__;
            ____result.level = __level__;
            ____result.nextLevelThreshold = __nextLevelThreshold__;
            ____result.currentLevelThreshold = __currentLevelThreshold__;
            ____result.experience = __experience__;
            ____result.hardMoney = __hardMoney__;
            ____result.softMoney = __softMoney__;
            ____result.rpMoney = __rpMoney__;
            ____result.researchPoints = __researchPoints__;
            ____result.HangarPresetsCount = __HangarPresetsCount__;
            ____result.hangarSlotsCount = __hangarSlotsCount__;
            ____result.nextHangarSlotSoftCost = __nextHangarSlotSoftCost__;
            ____result.nextHangarSlotHardCost = __nextHangarSlotHardCost__;
            ____result.equipment = __equipment__;
            ____result.systems = __systems__;
            ____result.mechs = __mechs__;
            ____result.upgrades = __upgrades__;
            ____result.doneUpgrades = __doneUpgrades__;
            ____result.autoRepair = __autoRepair__;
            ____result.premiumUntil = __premiumUntil__;
            ____result.freeRenames = __freeRenames__;
            ____result.inboxMessages = __inboxMessages__;
            ____result.tag = __tag__;
            ____result.CountryFlag = __CountryFlag__;
            ____result.helpdeskGroups = __helpdeskGroups__;
            ____result.todayWins = __todayWins__;
            ____result.nextNDayBonusTime = __nextNDayBonusTime__;
            ____result.festivalMoney = __festivalMoney__;
            ____result.leagueScores = __leagueScores__;
            ____result.leagueSeasonQualified = __leagueSeasonQualified__;
            ____result.influence = __influence__;
            ____result.Shards = __Shards__;
            ____result.BattleChestInfoLite = __BattleChestInfoLite__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            // The returned object holds every value read from the input and the default value for
            // each key that was absent.
            return ____result;
        }
    }
}
