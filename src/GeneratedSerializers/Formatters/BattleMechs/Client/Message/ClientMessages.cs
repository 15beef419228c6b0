/*
 * Converts three client message types (MechMessage, PlayerSystem and SlotsKeyValuePair) to and
 * from MessagePack maps whose keys are the field names as strings. Each formatter builds two
 * matching lookup tables in its constructor: pre-encoded key bytes for writing and a byte-to-index
 * map for reading. Serialize writes a map header and then every key/value pair in a fixed order,
 * adding each writer's byte count to a running offset. Deserialize accepts the pairs in any order,
 * skips unknown keys, and fills a new object from locals that start at their defaults. Nested
 * types are handed to whatever formatter the supplied resolver returns.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 162


namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using MessagePack;


    /// <summary>
    /// Reads and writes MechMessage as a 30-entry string-keyed map. The field order in Serialize,
    /// the entries in ____keyMapping, the slots in ____stringByteKeys and the cases in Deserialize
    /// all use the same index for each field. Any field that is added, removed or renamed has to be
    /// changed in all four places, and the header count has to change with it.
    /// </summary>
    public sealed class MechMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.MechMessage>
    {

        /// <summary>
        /// Maps the UTF-8 bytes of an incoming key to the switch case that reads its value.
        /// Matching is byte-exact, so "sellPrice" would not match "SellPrice" and would be skipped
        /// as unknown.
        /// </summary>
        private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds every key already encoded as a complete MessagePack string (header plus UTF-8
        /// bytes), so Serialize can copy it with WriteRaw instead of encoding it on each call.
        /// </summary>
        private readonly byte[][] ____stringByteKeys;

        /// <summary>
        /// Builds both tables once per formatter instance. After this neither table is changed, and
        /// every Serialize and Deserialize call on the instance only reads them.
        /// </summary>
        public MechMessageFormatter()
        {

            // The number next to each name is the case label in Deserialize, not a position in the
            // output. The names keep their exact case from the fields, including the capitalised
            // SellPrice and EquipSlotList.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "itemId", 0 },
                { "level", 1 },
                { "healthPoints", 2 },
                { "maxHealthPoints", 3 },
                { "repairTime", 4 },
                { "freeRepairsUntilDate", 5 },
                { "softRepairCost", 6 },
                { "freeRepairs", 7 },
                { "matchmakingLevel", 8 },
                { "presetIndex", 9 },
                { "hangarSlot", 10 },
                { "displayLevel", 11 },
                { "systems", 12 },
                { "questInterest", 13 },
                { "skin", 14 },
                { "acquiredSkins", 15 },
                { "rank", 16 },
                { "SellPrice", 17 },
                { "EquipSlotList", 18 },
                { "hardUpgradeCost", 19 },
                { "softUpgradeCost", 20 },
                { "rpUpgradeCost", 21 },
                { "upgradeTime", 22 },
                { "minPlayerLevel", 23 },
                { "minMechLevel", 24 },
                { "hardFastUpgradeCost", 25 },
                { "nextUpgradeRank", 26 },
                { "id", 27 },
                { "analyticBundle", 28 },
                { "completedQuests", 29 },
            };

            // Slot n must hold the same name that ____keyMapping maps to n, or a written message
            // would read back into the wrong fields. For example, "level" encodes as a one-byte
            // fixstr header followed by five bytes, so slot 1 is 6 bytes long.
            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("itemId"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("healthPoints"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("maxHealthPoints"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("repairTime"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("freeRepairsUntilDate"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("softRepairCost"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("freeRepairs"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("matchmakingLevel"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("presetIndex"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("hangarSlot"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("displayLevel"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("systems"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("questInterest"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("skin"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("acquiredSkins"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rank"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("SellPrice"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("EquipSlotList"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("hardUpgradeCost"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("softUpgradeCost"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rpUpgradeCost"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("upgradeTime"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("minPlayerLevel"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("minMechLevel"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("hardFastUpgradeCost"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("nextUpgradeRank"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        /// <summary>
        /// Writes value at offset and returns the number of bytes written. bytes is passed by ref
        /// because the writers may replace it with a larger array when it runs out of room. Every
        /// call adds its return value to offset, so offset always points just past the last byte
        /// written.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.MechMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as a single MessagePack nil instead of a map, so
            // Deserialize can return null for it.
            if (value == null)
            {
                // Nil takes one byte, so the method returns 1 here.
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            // Kept so the total length can be computed at the end as offset minus startOffset.
            var startOffset = offset;
            // The count must equal the number of key/value pairs written below (30). Because 30 is
            // more than the 15 that a one-byte fixmap header can hold, WriteMapHeader is used, and
            // it emits a three-byte map16 header.
            offset += global::MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 30);

            // Each pair is written as its pre-encoded key from ____stringByteKeys followed by the
            // value. Index 0 pairs with itemId, matching case 0 in Deserialize.
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // GetFormatterWithVerify fetches the string formatter from the resolver and throws if
            // the resolver has none. Fetching through the resolver keeps string encoding
            // consistent with the rest of the message.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.itemId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            // WriteInt32 uses the shortest integer form. A level of 5 takes one byte, and a value
            // such as 1000 takes three (a type byte plus two data bytes).
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.healthPoints);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxHealthPoints);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            // repairTime and the next field are long and go through WriteInt64. Their stored size
            // still depends on the value, not on the declared type.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.repairTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.freeRepairsUntilDate);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softRepairCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.freeRepairs);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.matchmakingLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.presetIndex);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hangarSlot);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.displayLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
            // The list is handed to the resolver's formatter for List<IdWithType>, which writes
            // its own array header and elements. Its byte count comes back like any other
            // writer's.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithType>>(formatterResolver).Serialize(ref bytes, offset, value.systems, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
            // A bool always takes one byte.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.questInterest);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[14]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.skin, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[15]);
            // acquiredSkins and completedQuests share the Collection<string> formatter from the
            // resolver.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Serialize(ref bytes, offset, value.acquiredSkins, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[16]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[17]);
            // SellPrice is a nested IdWithLong written by its own formatter, keyed under the
            // capitalised name from slot 17.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.IdWithLong>(formatterResolver).Serialize(ref bytes, offset, value.SellPrice, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[18]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage>>(formatterResolver).Serialize(ref bytes, offset, value.EquipSlotList, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[19]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[20]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[21]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[22]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.upgradeTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[23]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[24]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minMechLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[25]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardFastUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[26]);
            // nextUpgradeRank is a bool here even though the fields around it are integers, so it
            // uses WriteBoolean and is read back with ReadBoolean in case 26.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.nextUpgradeRank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[27]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[28]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>(formatterResolver).Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[29]);
            // completedQuests is the thirtieth pair, which brings the entries written up to the
            // count declared in the header.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // Returns the total byte count, made up of the header, every key and every value.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads a MechMessage starting at offset and reports the bytes consumed through readSize.
        /// A caller can then move its own offset past the whole map. Keys may arrive in any order,
        /// and keys that are missing leave their fields at the type default.
        /// </summary>
        public global::BattleMechs.Client.Message.MechMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil in place of the map means the sender serialized null.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                // Nil occupies exactly one byte, so only that byte is consumed.
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // length is the number of key/value pairs the sender wrote, and the loop runs exactly
            // that many times. It does not depend on how many fields this type has.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            
            // These locals start as null, 0 or false. A key absent from the input leaves its local
            // at that default, and the default is then copied into the result.
            string __itemId__ = default(string);
            int __level__ = default(int);
            int __healthPoints__ = default(int);
            int __maxHealthPoints__ = default(int);
            long __repairTime__ = default(long);
            long __freeRepairsUntilDate__ = default(long);
            int __softRepairCost__ = default(int);
            int __freeRepairs__ = default(int);
            int __matchmakingLevel__ = default(int);
            int __presetIndex__ = default(int);
            int __hangarSlot__ = default(int);
            int __displayLevel__ = default(int);
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithType> __systems__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithType>);
            bool __questInterest__ = default(bool);
            string __skin__ = default(string);
            global::BattleMechs.Client.Message.Collection<string> __acquiredSkins__ = default(global::BattleMechs.Client.Message.Collection<string>);
            int __rank__ = default(int);
            global::BattleMechs.Client.Message.IdWithLong __SellPrice__ = default(global::BattleMechs.Client.Message.IdWithLong);
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage> __EquipSlotList__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage>);
            int __hardUpgradeCost__ = default(int);
            int __softUpgradeCost__ = default(int);
            int __rpUpgradeCost__ = default(int);
            int __upgradeTime__ = default(int);
            int __minPlayerLevel__ = default(int);
            int __minMechLevel__ = default(int);
            int __hardFastUpgradeCost__ = default(int);
            bool __nextUpgradeRank__ = default(bool);
            string __id__ = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            // The increment adds readSize after each pair, so every path through the body must
            // leave readSize equal to the size of the value just handled.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // Each key must be a string. The returned segment covers the key's UTF-8 bytes
                // inside bytes, and its total encoded size goes into readSize.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                // Moves offset past the key so it now points at the value.
                offset += readSize;
                int key;
                // Looks up the key bytes without building a string. If the key is not a field of
                // this type, the pair has to be stepped over rather than read.
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // ReadNextBlock measures the whole next value, including any nested maps or
                    // arrays, so an unknown field of any shape is skipped in one step.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    // continue still runs the loop's increment, which adds the skipped size to
                    // offset.
                    continue;
                }

                // key is the index from ____keyMapping. If a key appears twice in the input, the
                // later value overwrites the earlier one.
                switch (key)
                {
                    case 0:
                        // Reading through the resolver's string formatter lets it handle a nil
                        // string as well as a real one. It sets readSize to the bytes consumed.
                        __itemId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        // ReadInt32 reads whichever integer form the sender used and sets readSize
                        // to that form's length.
                        __level__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __healthPoints__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __maxHealthPoints__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        // The two long fields use ReadInt64, matching the WriteInt64 calls in
                        // Serialize.
                        __repairTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 5:
                        __freeRepairsUntilDate__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 6:
                        __softRepairCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 7:
                        __freeRepairs__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 8:
                        __matchmakingLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 9:
                        __presetIndex__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 10:
                        __hangarSlot__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 11:
                        __displayLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 12:
                        // The nested list formatter consumes the whole array and reports its full
                        // size through readSize, so the loop lands on the next key.
                        __systems__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithType>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 13:
                        __questInterest__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 14:
                        __skin__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 15:
                        // acquiredSkins and completedQuests (case 29) are read with the same
                        // Collection<string> formatter used to write them.
                        __acquiredSkins__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 16:
                        __rank__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 17:
                        // SellPrice is read by the IdWithLong formatter from the resolver.
                        __SellPrice__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.IdWithLong>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 18:
                        __EquipSlotList__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 19:
                        __hardUpgradeCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 20:
                        __softUpgradeCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 21:
                        __rpUpgradeCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 22:
                        __upgradeTime__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 23:
                        __minPlayerLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 24:
                        __minMechLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 25:
                        __hardFastUpgradeCost__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 26:
                        __nextUpgradeRank__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 27:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 28:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 29:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    // No case in 0–29 is missing, so this path runs only if ____keyMapping gains
                    // an index without a matching case. If that happens the value is skipped,
                    // which keeps the offset correct.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Replaces the last value's size with the total consumed from startOffset, which
            // covers the header, all keys and all values.
            readSize = offset - startOffset;

            // The object is created only after the whole map has been read. Every field is
            // assigned below, so any value the constructor set is replaced, either by the input or
            // by the default of a field the input left out.
            var ____result = new global::BattleMechs.Client.Message.MechMessage();
            ____result.itemId = __itemId__;
            ____result.level = __level__;
            ____result.healthPoints = __healthPoints__;
            ____result.maxHealthPoints = __maxHealthPoints__;
            ____result.repairTime = __repairTime__;
            ____result.freeRepairsUntilDate = __freeRepairsUntilDate__;
            ____result.softRepairCost = __softRepairCost__;
            ____result.freeRepairs = __freeRepairs__;
            ____result.matchmakingLevel = __matchmakingLevel__;
            ____result.presetIndex = __presetIndex__;
            ____result.hangarSlot = __hangarSlot__;
            ____result.displayLevel = __displayLevel__;
            ____result.systems = __systems__;
            ____result.questInterest = __questInterest__;
            ____result.skin = __skin__;
            ____result.acquiredSkins = __acquiredSkins__;
            ____result.rank = __rank__;
            ____result.SellPrice = __SellPrice__;
            ____result.EquipSlotList = __EquipSlotList__;
            ____result.hardUpgradeCost = __hardUpgradeCost__;
            ____result.softUpgradeCost = __softUpgradeCost__;
            ____result.rpUpgradeCost = __rpUpgradeCost__;
            ____result.upgradeTime = __upgradeTime__;
            ____result.minPlayerLevel = __minPlayerLevel__;
            ____result.minMechLevel = __minMechLevel__;
            ____result.hardFastUpgradeCost = __hardFastUpgradeCost__;
            ____result.nextUpgradeRank = __nextUpgradeRank__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            // The returned object holds the nested lists and collections exactly as their
            // formatters produced them.
            return ____result;
        }
    }

    /// <summary>
    /// Reads and writes PlayerSystem as a 7-entry string-keyed map, using the same table-and-index
    /// scheme as MechMessageFormatter. Here index n runs 0–6 across itemId, level, mechId,
    /// slotNumber, id, analyticBundle and completedQuests.
    /// </summary>
    public sealed class PlayerSystemFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.PlayerSystem>
    {

        /// <summary>
        /// Maps the UTF-8 bytes of an incoming key to its case index. Matching is byte-exact.
        /// </summary>
        private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Pre-encoded keys, indexed to match ____keyMapping and the write order in Serialize.
        /// </summary>
        private readonly byte[][] ____stringByteKeys;

        public PlayerSystemFormatter()
        {

            // The names and their indexes here must match the slots of ____stringByteKeys and the
            // cases in Deserialize.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "itemId", 0 },
                { "level", 1 },
                { "mechId", 2 },
                { "slotNumber", 3 },
                { "id", 4 },
                { "analyticBundle", 5 },
                { "completedQuests", 6 },
            };

            // Each entry is a complete MessagePack string. For example, "mechId" is a one-byte
            // header plus six bytes, seven bytes in all.
            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("itemId"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("mechId"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("slotNumber"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        /// <summary>
        /// Writes value as a map and returns the byte count, adding each writer's result to offset
        /// as in MechMessageFormatter.Serialize.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.PlayerSystem value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // Null is written as a one-byte nil.
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // Seven entries fit a one-byte fixmap header, which WriteFixedMapHeaderUnsafe writes
            // without checking the count. If more than 15 fields are ever written, this call has
            // to become WriteMapHeader.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 7);

            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // Each pair is its cached key followed by its value, in index order 0 through 6.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.itemId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            // mechId is a string and goes through the resolver's string formatter, like itemId and
            // id.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.mechId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            // slotNumber is written in the shortest integer form. A slot of 3 takes one byte.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.slotNumber);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>(formatterResolver).Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            // completedQuests is the seventh pair, which matches the count in the header.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // As an example, a PlayerSystem with every reference field null would be written as
            // one header byte, seven keys and seven values, provided each nested formatter writes
            // nil for null.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads a PlayerSystem in any key order, skipping keys it does not know and leaving
        /// missing fields at their defaults.
        /// </summary>
        public global::BattleMechs.Client.Message.PlayerSystem Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil instead of a map returns null after consuming its single byte.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // length is the sender's pair count, which may differ from the seven fields known
            // here.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            
            string __itemId__ = default(string);
            int __level__ = default(int);
            string __mechId__ = default(string);
            int __slotNumber__ = default(int);
            string __id__ = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            // As in the other formatters, the increment moves offset past each value by the
            // readSize left by the body.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Unknown keys have their whole value measured with ReadNextBlock and skipped.
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // Cases 0–6 match the numbers in ____keyMapping.
                switch (key)
                {
                    case 0:
                        __itemId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __level__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __mechId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        __slotNumber__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 5:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 6:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        // This path is reached only if the mapping and the cases drift apart, and
                        // it keeps the offset aligned by skipping the value.
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Reports the total bytes consumed from startOffset, which covers the header and all
            // pairs.
            readSize = offset - startOffset;

            // Every field is overwritten, including those the input did not contain, which receive
            // their type defaults.
            var ____result = new global::BattleMechs.Client.Message.PlayerSystem();
            ____result.itemId = __itemId__;
            ____result.level = __level__;
            ____result.mechId = __mechId__;
            ____result.slotNumber = __slotNumber__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }

    /// <summary>
    /// Reads and writes SlotsKeyValuePair as a two-entry map: an int under "key" and an IdWithType
    /// under "value". It uses the same cached-key and index scheme as the other formatters.
    /// </summary>
    public sealed class SlotsKeyValuePairFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.SlotsKeyValuePair>
    {

        /// <summary>
        /// Maps "key" to 0 and "value" to 1 for the switch in Deserialize.
        /// </summary>
        private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Cached encodings of "key" (4 bytes) and "value" (6 bytes), indexed 0 and 1.
        /// </summary>
        private readonly byte[][] ____stringByteKeys;

        public SlotsKeyValuePairFormatter()
        {

            // These are the wire names of the two fields. They are separate from the local
            // variable key in Deserialize, which holds the case index.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "key", 0 },
                { "value", 1 },
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("key"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("value"),
            };
        }

        /// <summary>
        /// Returns the bytes written. For example, with key 3 that is 1 header byte, 4 bytes for
        /// "key", 1 for the value 3 and 6 for "value", 12 in all, plus whatever the IdWithType
        /// formatter writes.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.SlotsKeyValuePair value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // Null is written as a one-byte nil.
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // Two entries fit the one-byte fixmap header, and the count must stay equal to the
            // pairs written below.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);

            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // The int field is written in the shortest integer form.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.key);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            // The nested IdWithType is written by the resolver's formatter, which returns its own
            // byte count.
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.IdWithType>(formatterResolver).Serialize(ref bytes, offset, value.value, formatterResolver);
            return offset - startOffset;
        }

        /// <summary>
        /// Reads a SlotsKeyValuePair. If either field is missing, it is left at 0 or null.
        /// </summary>
        public global::BattleMechs.Client.Message.SlotsKeyValuePair Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil consumes one byte and returns null.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // length comes from the sender's map header, not from the two fields known here.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            
            int __key__ = default(int);
            global::BattleMechs.Client.Message.IdWithType __value__ = default(global::BattleMechs.Client.Message.IdWithType);

            // The pairs may arrive with "value" before "key". Each is read into its own local, so
            // the order does not matter.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Keys other than "key" and "value" are skipped whole with ReadNextBlock.
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // The switch variable key is the table index, while __key__ holds the field's
                // data.
                switch (key)
                {
                    case 0:
                        // The field's integer is read in whatever width the sender used.
                        __key__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        // The IdWithType formatter reports its full encoded size through readSize.
                        __value__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.IdWithType>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        // This runs only if ____keyMapping gains an index with no matching case,
                        // and it skips the value.
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Reports the total consumed: the header plus both pairs and any skipped ones.
            readSize = offset - startOffset;

            // Both fields are assigned after reading, so an absent field replaces any value the
            // constructor set with its default.
            var ____result = new global::BattleMechs.Client.Message.SlotsKeyValuePair();
            ____result.key = __key__;
            ____result.value = __value__;
            return ____result;
        }
    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162
