/*
 * Converts three message types to and from MessagePack maps keyed by field-name strings. Each
 * formatter's constructor builds two tables: a lookup from encoded key bytes to a slot number, and
 * an array of pre-encoded keys indexed by that same number. Serialize writes a map header and then
 * every key in slot order, each followed by its value. Deserialize accepts keys in any order,
 * matches them through the lookup and skips unknown ones. Nested values (a ProposalMessage's
 * reward, its mechRewardMessage, the equipment list) go through whatever formatter the resolver
 * returns for their type, and every method reports the bytes it wrote or consumed so callers can
 * keep their offsets.
 */
using System.Collections.Generic;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// Writes a MechRewardMessage as a five-entry map; ProposalRewardMessageFormatter reaches it
    /// through the resolver for the nested mechRewardMessage field.
    /// </summary>
    public sealed class MechRewardMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.MechRewardMessage>
    {
        /// <summary>
        /// Maps each key's encoded bytes to a slot number from 0 to 4. Deserialize's switch is
        /// keyed on these numbers, so each number here must match the case that reads the same
        /// field.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key already encoded as a MessagePack string (header plus UTF-8 bytes), so
        /// Serialize can copy it with WriteRaw instead of encoding it on every call. Entry i must
        /// name the same key as slot i in the lookup, because Serialize and Deserialize both index
        /// by that number.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public MechRewardMessageFormatter()
        {
            // Keys are compared byte for byte, so case matters. A map carrying "skin" instead of
            // "Skin" would have that entry skipped on read, leaving Skin null.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "mechType", 0 },
                { "mechLevel", 1 },
                { "mechRank", 2 },
                { "equipment", 3 },
                { "Skin", 4 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("mechType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("mechLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("mechRank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("equipment"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Skin"),
            };
        }

        /// <summary>
        /// Writes one message at offset and returns the number of bytes written. The array is
        /// passed by ref because the MessagePackBinary write calls replace it with a larger one
        /// when it runs out of room, so callers must keep using the array they get back.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.MechRewardMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message becomes a single nil byte instead of a map. Deserialize's IsNil check
            // turns that byte back into null.
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // The one-byte fixmap header can hold a count of at most 15. The count 5 must equal
            // the number of key/value pairs written below; otherwise a reader would take the wrong
            // number of entries and lose its place. Adding a field means raising this count.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 5);
            // Each entry is a key copied from the pre-encoded table, then its value. The index and
            // the value written after it must refer to the same field.
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // Strings go through the resolver's string formatter, which also writes null strings.
            // GetFormatterWithVerify throws if the resolver has no formatter for the type, so a
            // missing registration fails here and not silently.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.mechType, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.mechLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.mechRank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            // The resolver's formatter decides how the list and its SlotsKeyValuePair elements are
            // laid out, including a null list. Its returned size moves offset past the whole list.
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair>>().Serialize(ref bytes, offset, value.equipment, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Skin, formatterResolver);
            // Gives the bytes written by this call: starting at offset 10 and ending at 60, it
            // returns 50.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one message starting at offset and reports the total bytes consumed through
        /// readSize, so a caller reading a sequence knows where the next object starts.
        /// </summary>
        public global::BattleMechs.Client.Message.MechRewardMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                // In MessagePack, nil is a single byte, so exactly one byte was consumed.
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // ReadMapHeader accepts the one-byte fixmap header as well as the longer map headers,
            // so maps written by other encoders still read. The length is the number of key/value
            // pairs, not a byte count.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // The locals start at default values. A key absent from the input leaves null or 0 in
            // that field, and a key that appears twice keeps the later value.
            string __mechType__ = default(string);
            int __mechLevel__ = default(int);
            int __mechRank__ = default(int);
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair> __equipment__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair>);
            string __Skin__ = default(string);

            // The loop's increment moves offset by readSize, so every branch must leave readSize
            // equal to the size of the value it just read. For example, the key "mechLevel" (1
            // header byte plus 9 characters) moves offset by 10. The value 42 is a one-byte
            // fixint, so ReadInt32 sets readSize to 1, and the increment moves offset to the next
            // key.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // Returns the key's encoded bytes without their header, as a segment, so the
                // lookup runs without building a string. readSize here covers the header and the
                // bytes.
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // For a key with no slot, ReadNextBlock measures the complete next object,
                // including any nested maps or arrays, so the whole value is skipped and the next
                // key is read from the right place.
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __mechType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 1:
                        // Integers are read with MessagePackBinary directly rather than through
                        // the resolver, matching the WriteInt32 calls in Serialize.
                        __mechLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 2:
                        __mechRank__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 3:
                        // A nil in place of the list is handed to the resolver's list formatter
                        // along with everything else, so how it comes back is decided there.
                        __equipment__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 4:
                        __Skin__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // readSize is reused as the method's result: the header plus all entries. For an empty
            // map, only the one-byte header is read, the loop does not run, readSize is 1, and
            // every field keeps its default.
            readSize = offset - startOffset;

            // The object is built only after the whole map is read, through the parameterless
            // constructor and field assignments. These assignments overwrite anything the
            // constructor set, including with defaults for keys that were absent.
            var ____result = new global::BattleMechs.Client.Message.MechRewardMessage();
            ____result.mechType = __mechType__;
            ____result.mechLevel = __mechLevel__;
            ____result.mechRank = __mechRank__;
            ____result.equipment = __equipment__;
            ____result.Skin = __Skin__;
            return ____result;
        }
    }
    /// <summary>
    /// Writes a ProposalRewardMessage as a ten-entry map; its mechRewardMessage entry holds a whole
    /// nested map produced by the resolver's MechRewardMessage formatter.
    /// </summary>
    public sealed class ProposalRewardMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ProposalRewardMessage>
    {
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public ProposalRewardMessageFormatter()
        {
            // Slots run from 0 to 9. "mechType" and "mechLevel" also appear in the nested
            // message's map, but each map has its own keys, so the names do not clash.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "hard", 0 },
                { "soft", 1 },
                { "rp", 2 },
                { "premium", 3 },
                { "mechType", 4 },
                { "mechLevel", 5 },
                { "mechRewardMessage", 6 },
                { "dronType", 7 },
                { "dronHardSummary", 8 },
                { "dronRewardPeriod", 9 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hard"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("soft"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rp"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("premium"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("mechType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("mechLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("mechRewardMessage"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("dronType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("dronHardSummary"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("dronRewardPeriod"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ProposalRewardMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // Ten entries still fit the one-byte fixmap header, whose limit is 15.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 10);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hard);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            // soft is a long, so it is written with WriteInt64 here and read with ReadInt64 in
            // Deserialize. Changing the field's type means changing both calls together; the same
            // holds for premium.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.soft);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rp);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.premium);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.mechType, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.mechLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            // The nested message is written inline as a complete value, and the size it reports is
            // added to offset like any other value. A null mechRewardMessage is written as
            // whatever that formatter produces for null; the MechRewardMessage formatter in this
            // file writes a nil byte.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.MechRewardMessage>().Serialize(ref bytes, offset, value.mechRewardMessage, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.dronType, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.dronHardSummary);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.dronRewardPeriod);
            // Returns the bytes written by this call, including the whole nested map.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ProposalRewardMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // Reads the header of the map that Serialize writes with ten entries. Input carrying
            // extra keys produces a larger length, and those extra entries are skipped by the
            // lookup check.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            int __hard__ = default(int);
            long __soft__ = default(long);
            int __rp__ = default(int);
            long __premium__ = default(long);
            string __mechType__ = default(string);
            int __mechLevel__ = default(int);
            // Stays null when the key is absent or, with the formatter in this file, when the
            // value is nil.
            global::BattleMechs.Client.Message.MechRewardMessage __mechRewardMessage__ = default(global::BattleMechs.Client.Message.MechRewardMessage);
            string __dronType__ = default(string);
            int __dronHardSummary__ = default(int);
            int __dronRewardPeriod__ = default(int);

            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __hard__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 1:
                        // Reads 64 bits to match the WriteInt64 in Serialize, so values beyond the
                        // int range survive the round trip.
                        __soft__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        continue;
                    case 2:
                        __rp__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 3:
                        __premium__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        continue;
                    case 4:
                        __mechType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 5:
                        __mechLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 6:
                        // The nested Deserialize reports the full size of the nested map through
                        // readSize, so the loop increment jumps past all of it. If the nested map
                        // takes 40 bytes, offset advances by 40 and lands on the next key of this
                        // map.
                        __mechRewardMessage__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.MechRewardMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 7:
                        __dronType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 8:
                        __dronHardSummary__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 9:
                        __dronRewardPeriod__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // Total consumed for this map, including every nested map read inside the loop.
            readSize = offset - startOffset;

            // Built only after the loop. Fields whose keys were missing get 0, or null for the
            // strings and the nested message.
            var ____result = new global::BattleMechs.Client.Message.ProposalRewardMessage();
            ____result.hard = __hard__;
            ____result.soft = __soft__;
            ____result.rp = __rp__;
            ____result.premium = __premium__;
            ____result.mechType = __mechType__;
            ____result.mechLevel = __mechLevel__;
            ____result.mechRewardMessage = __mechRewardMessage__;
            ____result.dronType = __dronType__;
            ____result.dronHardSummary = __dronHardSummary__;
            ____result.dronRewardPeriod = __dronRewardPeriod__;
            return ____result;
        }
    }
    /// <summary>
    /// Writes a ProposalMessage as a 17-entry map. Its reward entry holds a ProposalRewardMessage,
    /// which can in turn hold a MechRewardMessage, so one call here may pass through all three
    /// formatters via the resolver.
    /// </summary>
    public sealed class ProposalMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ProposalMessage>
    {
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public ProposalMessageFormatter()
        {
            // Slots run from 0 to 16. Each slot's position in the pre-encoded key array below must
            // match its number here.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "id", 0 },
                { "type", 1 },
                { "presentation", 2 },
                { "sku", 3 },
                { "name", 4 },
                { "description", 5 },
                { "playerStartShow", 6 },
                { "playerEndShow", 7 },
                { "reward", 8 },
                { "isPromo", 9 },
                { "showFirstPromo", 10 },
                { "showSecondPromo", 11 },
                { "showThirdPromo", 12 },
                { "firstPromoFromLevel", 13 },
                { "secondPromoFromLevel", 14 },
                { "thirdPromoFromLevel", 15 },
                { "ppId", 16 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("type"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("presentation"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("sku"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("name"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("description"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("playerStartShow"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("playerEndShow"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("reward"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("isPromo"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("showFirstPromo"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("showSecondPromo"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("showThirdPromo"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("firstPromoFromLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("secondPromoFromLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("thirdPromoFromLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ppId"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ProposalMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // 17 entries exceed the fixmap limit of 15, so this formatter uses WriteMapHeader
            // rather than the fixed one-byte form used by the other two. WriteMapHeader picks a
            // larger header that can hold the count.
            offset += MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 17);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.type, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.presentation, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.sku, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.name, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.description, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            // playerStartShow and playerEndShow are 64-bit values. They are written with
            // WriteInt64 and must stay paired with the ReadInt64 calls in Deserialize.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.playerStartShow);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.playerEndShow);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            // The whole reward, including any nested mech reward, is written here as one value. A
            // null reward is left to that formatter, which in this file writes a nil byte.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.ProposalRewardMessage>().Serialize(ref bytes, offset, value.reward, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            // Each of the four booleans is stored as its own single-byte true or false value after
            // its key.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.isPromo);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.showFirstPromo);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.showSecondPromo);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.showThirdPromo);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.firstPromoFromLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[14]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.secondPromoFromLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[15]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.thirdPromoFromLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[16]);
            // ppId uses index 16, the last entry of the pre-encoded key array. Its value is the
            // last one written, so the returned size covers all 17 pairs.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.ppId, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ProposalMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // Reads the larger header that WriteMapHeader produced for 17 entries, and its
            // readSize covers that whole header before the first key.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string __id__ = default(string);
            string __type__ = default(string);
            string __presentation__ = default(string);
            string __sku__ = default(string);
            string __name__ = default(string);
            string __description__ = default(string);
            long __playerStartShow__ = default(long);
            long __playerEndShow__ = default(long);
            // Stays null unless a reward key is present and carries a non-nil map.
            global::BattleMechs.Client.Message.ProposalRewardMessage __reward__ = default(global::BattleMechs.Client.Message.ProposalRewardMessage);
            // The booleans default to false, so an input missing the isPromo key reads the same as
            // one that sets it to false.
            bool __isPromo__ = default(bool);
            bool __showFirstPromo__ = default(bool);
            bool __showSecondPromo__ = default(bool);
            bool __showThirdPromo__ = default(bool);
            int __firstPromoFromLevel__ = default(int);
            int __secondPromoFromLevel__ = default(int);
            int __thirdPromoFromLevel__ = default(int);
            string __ppId__ = default(string);

            // For data written by Serialize, this loop runs 17 times. The count comes from the
            // input's header, so maps with extra unknown keys run longer and skip those entries.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 1:
                        __type__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 2:
                        __presentation__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 3:
                        __sku__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 4:
                        __name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 5:
                        __description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 6:
                        __playerStartShow__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        continue;
                    case 7:
                        __playerEndShow__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        continue;
                    case 8:
                        // The nested read may itself read a MechRewardMessage. The readSize it
                        // returns spans both levels, so this map's offset stays aligned.
                        __reward__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.ProposalRewardMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 9:
                        // ReadBoolean matches the WriteBoolean calls, one byte per flag.
                        __isPromo__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        continue;
                    case 10:
                        __showFirstPromo__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        continue;
                    case 11:
                        __showSecondPromo__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        continue;
                    case 12:
                        __showThirdPromo__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        continue;
                    case 13:
                        __firstPromoFromLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 14:
                        __secondPromoFromLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 15:
                        __thirdPromoFromLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 16:
                        __ppId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // Everything consumed for this message: the map header plus all 17 or more entries,
            // including both levels of nested rewards.
            readSize = offset - startOffset;

            // Assembled from the locals once the map is fully read. Missing string fields stay
            // null, missing numbers 0, and missing flags false.
            var ____result = new global::BattleMechs.Client.Message.ProposalMessage();
            ____result.id = __id__;
            ____result.type = __type__;
            ____result.presentation = __presentation__;
            ____result.sku = __sku__;
            ____result.name = __name__;
            ____result.description = __description__;
            ____result.playerStartShow = __playerStartShow__;
            ____result.playerEndShow = __playerEndShow__;
            ____result.reward = __reward__;
            ____result.isPromo = __isPromo__;
            ____result.showFirstPromo = __showFirstPromo__;
            ____result.showSecondPromo = __showSecondPromo__;
            ____result.showThirdPromo = __showThirdPromo__;
            ____result.firstPromoFromLevel = __firstPromoFromLevel__;
            ____result.secondPromoFromLevel = __secondPromoFromLevel__;
            ____result.thirdPromoFromLevel = __thirdPromoFromLevel__;
            ____result.ppId = __ppId__;
            return ____result;
        }
    }
}
