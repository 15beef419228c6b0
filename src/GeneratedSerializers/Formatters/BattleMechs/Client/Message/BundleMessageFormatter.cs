/*
 * Writes a BundleMessage as a MessagePack map of fifteen values under string keys and reads such a
 * map back into a new BundleMessage. Strings, the equipment list, the nested AnalyticBundle and
 * the completed-quests collection go through formatters fetched from the resolver passed in. The
 * int and long values are written and read directly with MessagePackBinary. The key lookup, the
 * encoded key array, the write order and the switch cases in Deserialize all share one numbering
 * from 0 to 14, so a value added or moved must change all four together.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for a purchasable bundle; defaultEquipments is keyed "defaultEquipmentsList" as
    /// its Key attribute says.
    /// </summary>
    public sealed class BundleMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.BundleMessage>
    {

        /// <summary>
        /// Turns a key read from the data into the 0–14 index that selects a case in Deserialize.
        /// Matching compares the raw UTF-8 bytes of the key, so a key matches only when spelling
        /// and case are exact.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the key names encoded once as MessagePack strings. Serialize copies entry i just
        /// before value i, so the array order must follow the lookup indices.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public BundleMessageFormatter()
        {
            // The key "defaultEquipmentsList" maps to index 11, which fills the defaultEquipments
            // member, so data from any other writer must use that longer key for the list to be
            // read.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "name", 0 },
                { "description", 1 },
                { "mech", 2 },
                { "level", 3 },
                { "equipmentLevel", 4 },
                { "hardPrice", 5 },
                { "softPrice", 6 },
                { "rpPrice", 7 },
                { "sku", 8 },
                { "minPlayerLevel", 9 },
                { "displayLevel", 10 },
                { "defaultEquipmentsList", 11 },
                { "id", 12 },
                { "analyticBundle", 13 },
                { "completedQuests", 14 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("name"),
                MessagePackBinary.GetEncodedStringBytes("description"),
                MessagePackBinary.GetEncodedStringBytes("mech"),
                MessagePackBinary.GetEncodedStringBytes("level"),
                MessagePackBinary.GetEncodedStringBytes("equipmentLevel"),
                MessagePackBinary.GetEncodedStringBytes("hardPrice"),
                MessagePackBinary.GetEncodedStringBytes("softPrice"),
                MessagePackBinary.GetEncodedStringBytes("rpPrice"),
                MessagePackBinary.GetEncodedStringBytes("sku"),
                MessagePackBinary.GetEncodedStringBytes("minPlayerLevel"),
                MessagePackBinary.GetEncodedStringBytes("displayLevel"),
                MessagePackBinary.GetEncodedStringBytes("defaultEquipmentsList"),
                MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        /// <summary>
        /// Returns the number of bytes written at offset. bytes is passed by reference because the
        /// MessagePackBinary writers may replace the array with a larger one when it runs out of
        /// room.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.BundleMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as one nil, and none of its members are touched.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The count of 15 fits the one-byte fixmap header of the MessagePack format, whose
            // limit is exactly 15 entries. Every serialized bundle carries all fifteen keys,
            // including those whose values are null.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 15);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // Each entry is the raw key bytes followed by the value. A null string is handed to
            // the string formatter rather than skipped, so its key still appears.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.name, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.description, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.mech, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            // Integer values go straight to MessagePackBinary, which picks the integer encoding by
            // size; for example, a level of 12 takes a single byte.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.equipmentLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            // softPrice is written as Int64 and read back with ReadInt64 in case 6; the other
            // numeric members use the Int32 pair.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.softPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpPrice);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.sku, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[10]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.displayLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[11]);
            // The defaultEquipments list is handed whole to the formatter the resolver returns for
            // List<SlotsKeyValuePair>, under the key "defaultEquipmentsList".
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair>>().Serialize(ref bytes, offset, value.defaultEquipments, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[12]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[13]);
            // The nested AnalyticBundle is also written through the resolver, so its bytes come
            // from whatever formatter the resolver holds for that type, nested as one value inside
            // this map.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[14]);
            // The resolver must be able to supply a formatter for Collection<string>;
            // GetFormatterWithVerify throws instead of returning null when it cannot.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.BundleMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil at offset yields a null message and a readSize of 1, the length of nil.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // readCount comes from the data, not from the fifteen members, so a map with fewer or
            // extra keys is accepted.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Every member starts at its default. A key missing from the data leaves null for the
            // reference members and 0 for the numeric ones in the result.
            string __name__ = default(string);
            string __description__ = default(string);
            string __mech__ = default(string);
            int __level__ = default(int);
            int __equipmentLevel__ = default(int);
            int __hardPrice__ = default(int);
            long __softPrice__ = default(long);
            int __rpPrice__ = default(int);
            string __sku__ = default(string);
            int __minPlayerLevel__ = default(int);
            int __displayLevel__ = default(int);
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair> __defaultEquipments__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair>);
            string __id__ = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            // Entries may arrive in any order. Each pass reads one key and then exactly one value,
            // which keeps offset on the start of the next key.
            for (int i = 0; i < readCount; i++)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // ReadNextBlock returns the length of the whole value, including any nested
                    // maps and arrays, so offset lands on the next key without building anything.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // Each case decodes at offset and leaves the value's length in readSize. A key
                // seen twice is decoded twice, and the later value is kept.
                switch (key)
                {
                    case 0:
                        __name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __mech__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        __level__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __equipmentLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __hardPrice__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 6:
                        __softPrice__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 7:
                        __rpPrice__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 8:
                        __sku__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 9:
                        __minPlayerLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 10:
                        __displayLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 11:
                        // Index 11 is the "defaultEquipmentsList" key and fills the
                        // defaultEquipments member.
                        __defaultEquipments__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 12:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 13:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 14:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                offset += readSize;
            }
            
            // readSize now covers the header and every entry, and an enclosing formatter adds it
            // to its own offset.
            readSize = offset - startOffset;

            // The message is created only after the whole map is read. Every member is then
            // assigned from the locals, including those still at their defaults.
            var ____result = new global::BattleMechs.Client.Message.BundleMessage();
            ____result.name = __name__;
            ____result.description = __description__;
            ____result.mech = __mech__;
            ____result.level = __level__;
            ____result.equipmentLevel = __equipmentLevel__;
            ____result.hardPrice = __hardPrice__;
            ____result.softPrice = __softPrice__;
            ____result.rpPrice = __rpPrice__;
            ____result.sku = __sku__;
            ____result.minPlayerLevel = __minPlayerLevel__;
            ____result.displayLevel = __displayLevel__;
            ____result.defaultEquipments = __defaultEquipments__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
}
