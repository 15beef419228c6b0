/*
 * Converts RangeModifier, DoneUpgrade, DronInfoMessage and Equipment objects to and from
 * MessagePack maps whose keys are the field names as strings. Each formatter's constructor builds
 * two parallel key tables. One holds pre-encoded key bytes that Serialize copies before each
 * value. The other is a byte-keyed lookup that Deserialize uses to turn each incoming key into a
 * field index. Serialize writes a map header with the entry count, then key/value pairs in a fixed
 * order, and returns how many bytes it added. Deserialize accepts keys in any order, skips unknown
 * ones, and builds the object only after the whole map has been consumed. Strings, enums and
 * nested message types go through the supplied resolver's formatters, so that resolver must
 * provide all of them.
 */
using MessagePack;
using BattleMechs.Client.Message;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// Reads and writes a RangeModifier as a three-entry map of Int32 fields. Its only state is the
    /// two key tables, which are filled in the constructor and never changed afterwards.
    /// </summary>
    public sealed class RangeModifierFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.RangeModifier>
    {
        /// <summary>
        /// Maps each key's UTF-8 bytes to the index used by the switch in Deserialize. Each index
        /// must match the key's position in ____stringByteKeys and its case label, or a value
        /// written under one name would be read back into another field.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each key's complete MessagePack string encoding, format header plus UTF-8 bytes,
        /// computed once so Serialize can copy it with WriteRaw instead of encoding the name on
        /// every call. Example: "fromHpPercent" has 13 characters, so it encodes as a one-byte
        /// fixstr header plus 13 bytes, 14 in all.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        /// <summary>
        /// Builds both key tables once per instance; Serialize and Deserialize only read them.
        /// </summary>
        public RangeModifierFormatter()
        {
            // Keys are compared byte for byte, so they are case-sensitive and must match the names
            // the other side writes exactly.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "fromHpPercent", 0 },
                { "incomePercent", 1 },
                { "outcomePercent", 2 }
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("fromHpPercent"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("incomePercent"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("outcomePercent")
            };
        }

        /// <summary>
        /// Writes value starting at offset and returns the number of bytes written. The write
        /// helpers may replace the array with a larger one when it runs out of room, which is why
        /// bytes is passed by ref; callers must keep using the array they get back.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.RangeModifier value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null object becomes the single nil byte, which Deserialize recognises and turns
            // back into null.
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            // startOffset is kept so the total written can be returned as offset - startOffset.
            var startOffset = offset;
            // A fixmap header stores counts up to 15 in one byte. The Unsafe variant does not
            // check the count, so the literal 3 must stay equal to the number of pairs written
            // below, or readers will misparse everything after this map.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            // Each pair is key bytes first, then the value; WriteInt32 chooses the shortest
            // integer encoding for the number.
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.fromHpPercent);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.incomePercent);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.outcomePercent);
            // Example: with fromHpPercent 50, incomePercent 10 and outcomePercent 20, each value
            // is a one-byte positive fixint. The result is 1 header byte + (14+1) + (14+1) +
            // (15+1) = 47 bytes.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one RangeModifier starting at offset and reports through readSize how many bytes
        /// it consumed, so a caller reading a larger structure can move past it.
        /// </summary>
        public global::BattleMechs.Client.Message.RangeModifier Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil is a single byte, so readSize is 1 and null is returned without reading further.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The entry count comes from the data, not from the three known fields, so maps with
            // extra or missing entries are still read.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Fields absent from the map keep these zero defaults. They are still assigned to the
            // result, so a non-zero value set by the RangeModifier constructor would not survive a
            // read.
            var FromHpPercent = default(int);
            var IncomePercent = default(int);
            var OutcomePercent = default(int);

            // Each iteration reads a key and then a value. The branch that ran leaves the value's
            // size in readSize, and the loop increment adds it to offset to reach the next key.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // The key comes back as a segment of the input buffer, so matching it against
                // ____keyMapping needs no string allocation.
                var key = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                int keyMapping;
                // Unknown keys are not errors. ReadNextBlock measures the whole value after the
                // key, including any nested arrays or maps, and the loop increment skips that many
                // bytes.
                if (!____keyMapping.TryGetValueSafe(key, out keyMapping))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyMapping)
                {
                    // If a key appears twice, the later value overwrites the earlier one.
                    case 0:
                        
                        // ReadInt32 also reports the value's encoded size through readSize; for
                        // the 50 in the example above that is 1 byte.
                        FromHpPercent = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 1:
                        
                        IncomePercent = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 2:
                        
                        OutcomePercent = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    // A mapped index with no case of its own has its value skipped, just like an
                    // unknown key.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // Total consumed, from the map header to the end of the last value; the 47-byte map
            // from the example gives readSize 47.
            readSize = offset - startOffset;
            // The object is created only after every entry has been read, so a read that throws
            // part-way leaves no partly filled RangeModifier behind.
            var ____result = new global::BattleMechs.Client.Message.RangeModifier();
            ____result.fromHpPercent = FromHpPercent;
            ____result.incomePercent = IncomePercent;
            ____result.outcomePercent = OutcomePercent;
            return ____result;
        }
    }

    /// <summary>
    /// Reads and writes a DoneUpgrade as a five-entry map holding an UpgradeType, two strings and
    /// two Int32 values.
    /// </summary>
    public sealed class DoneUpgradeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.DoneUpgrade>
    {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public DoneUpgradeFormatter()
        {
            // Index order here sets the order in which Serialize writes the pairs; Deserialize
            // does not depend on that order.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "type", 0 },
                { "itemType", 1 },
                { "itemId", 2 },
                { "level", 3 },
                { "rank", 4 }
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("type"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("itemType"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("itemId"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rank")
            };
        }

        /// <summary>
        /// Follows the same layout as RangeModifierFormatter.Serialize, but the enum and string
        /// values are delegated to the resolver instead of being written directly.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.DoneUpgrade value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // Five pairs still fit in a one-byte fixmap header.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 5);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // The UpgradeType is written by whatever formatter the resolver supplies for that
            // enum, so its form on the wire depends on the resolver. GetFormatterWithVerify throws
            // if the resolver has none.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.UpgradeType>().Serialize(ref bytes, offset, value.type, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            // Strings also go through the resolver's formatter; each call writes at the current
            // offset and returns its own size.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.itemType, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.itemId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            // Example: level 3 and rank 2 each take one byte, after keys of 6 and 5 bytes ("level"
            // and "rank" plus one-byte headers).
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            return offset - startOffset;
        }

        /// <summary>
        /// Reads a DoneUpgrade map in any key order. readSize ends up as the total bytes consumed,
        /// or 1 for nil.
        /// </summary>
        public global::BattleMechs.Client.Message.DoneUpgrade Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // type starts as UpgradeType.MECH, so a map without a "type" key yields MECH. Strings
            // missing from the map stay null and integers stay 0.
            var type = global::BattleMechs.Client.Message.UpgradeType.MECH;
            var itemType = default(string);
            var itemId = default(string);
            var level = default(int);
            var rank = default(int);

            for (int i = 0; i < length; i++, offset += readSize)
            {
                var key = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                int keyMapping;
                if (!____keyMapping.TryGetValueSafe(key, out keyMapping))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyMapping)
                {
                    case 0:
                        
                        // The resolver's formatter sets readSize to the full encoded size of the
                        // enum value, which the loop increment uses to find the next key.
                        type = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.UpgradeType>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 1:
                        
                        // itemType and itemId are read by the same string formatter used in
                        // Serialize, so whatever it wrote for a value it can read back.
                        itemType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 2:
                        
                        itemId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 3:
                        
                        level = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 4:
                        
                        rank = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // readSize covers the header and every pair the map actually held, known or skipped.
            readSize = offset - startOffset;
            // All five fields are assigned, including those whose keys were absent, which receive
            // the starting values above.
            var ____result = new global::BattleMechs.Client.Message.DoneUpgrade();
            ____result.type = type;
            ____result.itemType = itemType;
            ____result.itemId = itemId;
            ____result.level = level;
            ____result.rank = rank;
            return ____result;
        }
    }

    /// <summary>
    /// Reads and writes a DronInfoMessage as a nine-entry map of two strings, three Int64 values
    /// and four Int32 values.
    /// </summary>
    public sealed class DronInfoMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.DronInfoMessage>
    {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public DronInfoMessageFormatter()
        {
            // The switch cases in Deserialize rely on these indexes 0 to 8 and on the same
            // positions in ____stringByteKeys.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "id", 0 },
                { "dronType", 1 },
                { "endTime", 2 },
                { "rewardsLeft", 3 },
                { "nextRewardTime", 4 },
                { "hardPerPeriod", 5 },
                { "softPerPeriod", 6 },
                { "rpPerPeriod", 7 },
                { "dronRewardPeriod", 8 }
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("dronType"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("endTime"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rewardsLeft"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("nextRewardTime"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("hardPerPeriod"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("softPerPeriod"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rpPerPeriod"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("dronRewardPeriod")
            };
        }

        /// <summary>
        /// Writes the nine pairs in index order and returns the bytes added; a null message becomes
        /// one nil byte.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.DronInfoMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // Nine pairs fit in a fixmap header, whose limit is 15.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 9);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.dronType, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            // endTime, nextRewardTime and softPerPeriod are written with WriteInt64 and read back
            // with ReadInt64. The other numbers use the Int32 pair, so changing a field's type
            // means changing both Serialize and Deserialize.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.endTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rewardsLeft);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.nextRewardTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardPerPeriod);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            // softPerPeriod is Int64 while hardPerPeriod and rpPerPeriod are Int32. WriteInt64
            // still uses the short encoding for small values, so 100 takes one byte.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.softPerPeriod);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpPerPeriod);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.dronRewardPeriod);
            return offset - startOffset;
        }

        /// <summary>
        /// Reads a DronInfoMessage map; keys may come in any order and unknown ones are skipped.
        /// </summary>
        public global::BattleMechs.Client.Message.DronInfoMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            var id = default(string);
            var dronType = default(string);
            // The Int64 locals must stay long so they match ReadInt64 and the long fields they are
            // copied into.
            var endTime = default(long);
            var rewardsLeft = default(int);
            var nextRewardTime = default(long);
            var hardPerPeriod = default(int);
            var softPerPeriod = default(long);
            var rpPerPeriod = default(int);
            var dronRewardPeriod = default(int);

            // The loop count is the map length read from the data, so a map carrying fewer than
            // nine entries leaves the missing fields at their defaults.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var key = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                int keyMapping;
                if (!____keyMapping.TryGetValueSafe(key, out keyMapping))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyMapping)
                {
                    case 0:
                        
                        id = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 1:
                        
                        dronType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 2:
                        
                        // ReadInt64 pairs with WriteInt64 above; readSize receives the encoded
                        // width, from 1 to 9 bytes.
                        endTime = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        
                        continue;
                    case 3:
                        
                        rewardsLeft = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 4:
                        
                        nextRewardTime = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        
                        continue;
                    case 5:
                        
                        hardPerPeriod = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 6:
                        
                        softPerPeriod = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        
                        continue;
                    case 7:
                        
                        rpPerPeriod = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 8:
                        
                        dronRewardPeriod = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    default:
                        // Keeps the loop aligned on the next key when the index has no case.
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // readSize spans the header and all pairs read, so a caller can move past this message
            // in one step.
            readSize = offset - startOffset;
            // Unlike DoneUpgrade, every field here starts at its type's default, so an empty map
            // gives null strings and zero numbers.
            var ____result = new global::BattleMechs.Client.Message.DronInfoMessage();
            ____result.id = id;
            ____result.dronType = dronType;
            ____result.endTime = endTime;
            ____result.rewardsLeft = rewardsLeft;
            ____result.nextRewardTime = nextRewardTime;
            ____result.hardPerPeriod = hardPerPeriod;
            ____result.softPerPeriod = softPerPeriod;
            ____result.rpPerPeriod = rpPerPeriod;
            ____result.dronRewardPeriod = dronRewardPeriod;
            return ____result;
        }
    }

    /// <summary>
    /// Reads and writes an Equipment as a 19-entry map combining Int32 fields, strings, a bool and
    /// three nested message types: IdWithLong, AnalyticBundle and Collection&lt;string&gt;.
    /// </summary>
    public sealed class EquipmentFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Equipment>
    {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public EquipmentFormatter()
        {
            // "itemId" and "id" are separate keys with indexes 0 and 16. "SellPrice" starts with a
            // capital letter, and because keys match byte for byte, an entry written as
            // "sellPrice" would be skipped as unknown.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "itemId", 0 },
                { "level", 1 },
                { "mechId", 2 },
                { "slotNumber", 3 },
                { "matchmakingLevel", 4 },
                { "displayLevel", 5 },
                { "rank", 6 },
                { "SellPrice", 7 },
                { "hardUpgradeCost", 8 },
                { "softUpgradeCost", 9 },
                { "rpUpgradeCost", 10 },
                { "upgradeTime", 11 },
                { "minPlayerLevel", 12 },
                { "minMechLevel", 13 },
                { "hardFastUpgradeCost", 14 },
                { "nextUpgradeRank", 15 },
                { "id", 16 },
                { "analyticBundle", 17 },
                { "completedQuests", 18 }
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("itemId"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("mechId"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("slotNumber"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("matchmakingLevel"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("displayLevel"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rank"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("SellPrice"),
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
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        /// <summary>
        /// Writes all 19 pairs in index order and returns the bytes added; nested values are
        /// written in place by their own formatters.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Equipment value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // 19 entries exceed the 15 a fixmap can hold. WriteMapHeader chooses the three-byte
            // map16 form for this count; writing a fixmap header here would produce an invalid
            // count for readers.
            offset += global::MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 19);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.itemId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.mechId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.slotNumber);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.matchmakingLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.displayLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            // SellPrice, analyticBundle and completedQuests are written by the resolver's
            // formatters for their types. Each starts at the current offset and returns its own
            // size, which is added like any other value.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.IdWithLong>().Serialize(ref bytes, offset, value.SellPrice, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.upgradeTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minMechLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[14]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardFastUpgradeCost);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[15]);
            // nextUpgradeRank is a bool, encoded as a single true or false byte.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.nextUpgradeRank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[16]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[17]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[18]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // The result covers the 3-byte map header plus all 19 pairs, including everything the
            // nested formatters wrote.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads an Equipment map, delegating nested values to the resolver and skipping unknown
        /// keys.
        /// </summary>
        public global::BattleMechs.Client.Message.Equipment Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            var itemId = default(string);
            var level = default(int);
            var mechId = default(string);
            var slotNumber = default(int);
            var matchmakingLevel = default(int);
            var displayLevel = default(int);
            var rank = default(int);
            // Nested message fields start at their type's default, which for a class is null, so a
            // map without "SellPrice", "analyticBundle" or "completedQuests" leaves them unset in
            // the result.
            var SellPrice = default(global::BattleMechs.Client.Message.IdWithLong);
            var hardUpgradeCost = default(int);
            var softUpgradeCost = default(int);
            var rpUpgradeCost = default(int);
            var upgradeTime = default(int);
            var minPlayerLevel = default(int);
            var minMechLevel = default(int);
            var hardFastUpgradeCost = default(int);
            // nextUpgradeRank starts as false when the key is absent.
            var nextUpgradeRank = default(bool);
            var id = default(string);
            var analyticBundle = default(global::BattleMechs.Client.Message.AnalyticBundle);
            var completedQuests = default(global::BattleMechs.Client.Message.Collection<string>);

            // The map header length decides the loop count. A sender that adds fields is still
            // read correctly, because the extra keys fall into the skip branch.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var key = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                int keyMapping;
                if (!____keyMapping.TryGetValueSafe(key, out keyMapping))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyMapping)
                {
                    case 0:
                        
                        itemId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 1:
                        
                        level = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 2:
                        
                        mechId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 3:
                        
                        slotNumber = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 4:
                        
                        matchmakingLevel = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 5:
                        
                        displayLevel = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 6:
                        
                        rank = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 7:
                        
                        // The nested formatter consumes the whole IdWithLong value, however many
                        // inner entries it has, and reports that size in readSize.
                        SellPrice = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.IdWithLong>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 8:
                        
                        hardUpgradeCost = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 9:
                        
                        softUpgradeCost = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 10:
                        
                        rpUpgradeCost = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 11:
                        
                        upgradeTime = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 12:
                        
                        minPlayerLevel = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 13:
                        
                        minMechLevel = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 14:
                        
                        hardFastUpgradeCost = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        
                        continue;
                    case 15:
                        
                        // ReadBoolean reads the one-byte value written by WriteBoolean.
                        nextUpgradeRank = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        
                        continue;
                    case 16:
                        
                        id = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 17:
                        
                        // AnalyticBundle is read by its own formatter, which reports its full size
                        // the same way, keeping the outer loop aligned.
                        analyticBundle = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    case 18:
                        
                        // completedQuests needs the resolver to provide a formatter for
                        // Collection<string>; GetFormatterWithVerify throws if it does not.
                        completedQuests = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        
                        continue;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // readSize spans the whole map including nested values, so a caller reading Equipment
            // inside a larger structure resumes right after it.
            readSize = offset - startOffset;
            // All 19 fields are copied from the locals, so the returned object holds exactly what
            // the map supplied, plus defaults for absent keys.
            var ____result = new global::BattleMechs.Client.Message.Equipment();
            ____result.itemId = itemId;
            ____result.level = level;
            ____result.mechId = mechId;
            ____result.slotNumber = slotNumber;
            ____result.matchmakingLevel = matchmakingLevel;
            ____result.displayLevel = displayLevel;
            ____result.rank = rank;
            ____result.SellPrice = SellPrice;
            ____result.hardUpgradeCost = hardUpgradeCost;
            ____result.softUpgradeCost = softUpgradeCost;
            ____result.rpUpgradeCost = rpUpgradeCost;
            ____result.upgradeTime = upgradeTime;
            ____result.minPlayerLevel = minPlayerLevel;
            ____result.minMechLevel = minMechLevel;
            ____result.hardFastUpgradeCost = hardFastUpgradeCost;
            ____result.nextUpgradeRank = nextUpgradeRank;
            ____result.id = id;
            ____result.analyticBundle = analyticBundle;
            ____result.completedQuests = completedQuests;
            return ____result;
        }
    }
}
