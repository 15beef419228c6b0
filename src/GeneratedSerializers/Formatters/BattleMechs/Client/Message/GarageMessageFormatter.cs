/*
 * Converts a GarageMessage to and from a MessagePack map whose keys are the field-name strings.
 * Serialize writes a 25-entry map header. It then writes each field as the pre-encoded key from
 * ____stringByteKeys followed by the value, written directly for bools and integers or handed to
 * the formatter the resolver supplies for that field's type. Deserialize walks whatever map it
 * finds, turns each key into a case number through ____keyMapping and reads the value into a
 * local; only after the loop does it build the GarageMessage and assign every field. Key i in
 * ____keyMapping, ____stringByteKeys[i] and case i must all name the same field.
 */
using System;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// The formatter's only state is the two lookup tables, filled once in the constructor and
    /// afterwards only read by Serialize and Deserialize.
    /// </summary>
    public sealed class GarageMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.GarageMessage>
    {
        /// <summary>
        /// Maps the UTF-8 bytes of each known key to its case number, so Deserialize can match keys
        /// from byte segments without building a string; the numbers 0 to 24 follow the field order
        /// used by Serialize.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each entry is a complete MessagePack string, header plus UTF-8 bytes, so Serialize
        /// copies it with WriteRaw instead of encoding the key on every call.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public GarageMessageFormatter()
        {
            // Adding or renaming a field means changing this entry, the matching
            // ____stringByteKeys entry, the count written in Serialize, the switch case, the local
            // and the final assignment together; a key listed here without a case would fall to
            // the default branch and be skipped.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                {"fullPlayer", 0}, {"timeMessage", 1}, {"eventListMessage", 2}, {"customParamsMessage", 3}, {"suggestionMessage", 4}, {"garageReward", 5}, {"showRateUs", 6}, {"useNewUpgradeUI", 7}, {"types", 8}, {"showAutorepair", 9}, {"asianNYBillingGroup", 10}, {"asianNYEndTime", 11}, {"dronInfoMessage", 12}, {"proposals", 13}, {"identities", 14}, {"products", 15}, {"Notifications", 16}, {"Festivals", 17}, {"WorkshopStatusMessage", 18}, {"questBadge", 19}, {"lastQuestModificationTime", 20}, {"labBadge", 21}, {"clanBadge", 22}, {"analyticBundle", 23}, {"completedQuests", 24}
            };
            // Serialize reads this array by position, so order matters: for example
            // ____stringByteKeys[11] must encode "asianNYEndTime" because the WriteInt64 of
            // value.asianNYEndTime follows it.
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("fullPlayer"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("timeMessage"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("eventListMessage"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("customParamsMessage"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("suggestionMessage"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("garageReward"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("showRateUs"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("useNewUpgradeUI"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("types"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("showAutorepair"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("asianNYBillingGroup"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("asianNYEndTime"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("dronInfoMessage"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("proposals"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("identities"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("products"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Notifications"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Festivals"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("WorkshopStatusMessage"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("questBadge"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("lastQuestModificationTime"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("labBadge"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("clanBadge"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        /// <summary>
        /// Writes value at offset and returns the number of bytes written, which the caller adds to
        /// its own offset; bytes is passed by ref so the writers can swap in a larger array when
        /// the current one runs out of room.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.GarageMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message becomes a single nil byte, which Deserialize turns back into null.
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            // Kept so the return value covers everything written, including whatever each nested
            // formatter added.
            var startOffset = offset;
            // Every field is always written, so the count is fixed at 25; that exceeds the 15
            // entries a one-byte fixmap can hold, so the general header writer is used and emits
            // the 3-byte map16 form.
            offset += MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 25);
            // Each pair is the raw pre-encoded key followed immediately by its value; the index
            // used here must match the field written on the next line.
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // Reference-typed fields go through the formatter the resolver holds for their type,
            // and GetFormatterWithVerify throws if the resolver has none registered.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.FullPlayer>().Serialize(ref bytes, offset, value.fullPlayer, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.TimeMessage>().Serialize(ref bytes, offset, value.timeMessage, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.EventListMessage>().Serialize(ref bytes, offset, value.eventListMessage, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.CustomParamsMessage>().Serialize(ref bytes, offset, value.customParamsMessage, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.SuggestionMessage>().Serialize(ref bytes, offset, value.suggestionMessage, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.GarageReward>().Serialize(ref bytes, offset, value.garageReward, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            // showRateUs is a nullable bool, so it goes through a formatter instead of
            // WriteBoolean, which takes only a plain bool.
            offset += formatterResolver.GetFormatterWithVerify<System.Nullable<bool>>().Serialize(ref bytes, offset, value.showRateUs, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            // Plain bool and integer fields are written directly with no resolver lookup;
            // Deserialize reads them back with the matching ReadBoolean, ReadInt32 or ReadInt64.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.useNewUpgradeUI);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AllTypesMessage>().Serialize(ref bytes, offset, value.types, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.showAutorepair);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[10]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.asianNYBillingGroup, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[11]);
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.asianNYEndTime);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[12]);
            // Collection<T> here is a type from the program's own message namespace, not a
            // framework collection, so how it is encoded depends entirely on the formatter the
            // resolver supplies.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DronInfoMessage>>().Serialize(ref bytes, offset, value.dronInfoMessage, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[13]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProposalMessage>>().Serialize(ref bytes, offset, value.proposals, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[14]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Identity>>().Serialize(ref bytes, offset, value.identities, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[15]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.ProductListMessage>().Serialize(ref bytes, offset, value.products, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[16]);
            offset += formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::BattleMechs.Client.Message.NotificationMessage>>().Serialize(ref bytes, offset, value.Notifications, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[17]);
            offset += formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::BattleMechs.Client.Message.Festival.FestivalInfoMessage>>().Serialize(ref bytes, offset, value.Festivals, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[18]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Workshop.WorkshopStatusMessage>().Serialize(ref bytes, offset, value.WorkshopStatusMessage, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[19]);
            // questBadge, labBadge and clanBadge are ints written with WriteInt32, while
            // asianNYEndTime and lastQuestModificationTime are 64-bit; cases 19, 21 and 22 read
            // the badges back with ReadInt32, and cases 11 and 20 use ReadInt64.
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.questBadge);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[20]);
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.lastQuestModificationTime);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[21]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.labBadge);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[22]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.clanBadge);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[23]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[24]);
            // completedQuests is the last pair, index 24, which is the 25th entry announced by the
            // header.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // Bytes written since startOffset: the 3-byte header plus every key and value that
            // followed.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one GarageMessage starting at offset and reports through readSize how many bytes
        /// it consumed, so the caller can step past it; bytes is only read.
        /// </summary>
        public global::BattleMechs.Client.Message.GarageMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil is a one-byte value, hence readSize 1 and a null result without touching the
            // tables.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            // Anchors the final readSize, which must cover the header and every pair, known or
            // skipped.
            var startOffset = offset;
            // The entry count comes from the data, not from the 25 that Serialize writes, so maps
            // with fewer or more entries are read as well; readSize here is the header's own
            // length.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // One local per field, starting at null, false or 0. A key absent from the input
            // leaves its local at that default, and the default is still assigned to the field
            // after the loop.
            global::BattleMechs.Client.Message.FullPlayer ____result = null;
            global::BattleMechs.Client.Message.TimeMessage ____result2 = null;
            global::BattleMechs.Client.Message.EventListMessage ____result3 = null;
            global::BattleMechs.Client.Message.CustomParamsMessage ____result4 = null;
            global::BattleMechs.Client.Message.SuggestionMessage ____result5 = null;
            global::BattleMechs.Client.Message.GarageReward ____result6 = null;
            // A missing showRateUs stays null, while the plain bool locals below default to false.
            System.Nullable<bool> ____result7 = default(System.Nullable<bool>);
            bool ____result8 = default(bool);
            global::BattleMechs.Client.Message.AllTypesMessage ____result9 = null;
            bool ____result10 = default(bool);
            string ____result11 = null;
            System.Int64 ____result12 = default(System.Int64);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DronInfoMessage> ____result13 = null;
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProposalMessage> ____result14 = null;
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Identity> ____result15 = null;
            global::BattleMechs.Client.Message.ProductListMessage ____result16 = null;
            System.Collections.Generic.List<global::BattleMechs.Client.Message.NotificationMessage> ____result17 = null;
            System.Collections.Generic.List<global::BattleMechs.Client.Message.Festival.FestivalInfoMessage> ____result18 = null;
            global::BattleMechs.Client.Message.Workshop.WorkshopStatusMessage ____result19 = null;
            int ____result20 = default(int);
            System.Int64 ____result21 = default(System.Int64);
            int ____result22 = default(int);
            int ____result23 = default(int);
            global::BattleMechs.Client.Message.AnalyticBundle ____result24 = null;
            global::BattleMechs.Client.Message.Collection<string> ____result25 = null;

            // Each pass handles one key/value pair; by the time the increment runs, readSize holds
            // the size of the value just read or skipped, so offset lands on the next key.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // Keys are read as raw byte segments, the form ____keyMapping is looked up by.
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                int key;
                // Unknown keys are tolerated: the value's size is measured with ReadNextBlock and
                // the loop increment steps over it. For example, an extra key "x" with an int
                // value changes no field.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }
                
                // The number from ____keyMapping picks the local that receives the value; if a key
                // appears twice, the later value replaces the earlier one.
                switch (key)
                {
                    case 0:
                        // Every case sets readSize from the reader it calls, and continue jumps
                        // straight to the loop increment that consumes it.
                        ____result = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.FullPlayer>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 1:
                        ____result2 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.TimeMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 2:
                        ____result3 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.EventListMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 3:
                        ____result4 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.CustomParamsMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 4:
                        ____result5 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.SuggestionMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 5:
                        ____result6 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.GarageReward>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 6:
                        // Going through the nullable formatter lets a nil in the data come back as
                        // null.
                        ____result7 = formatterResolver.GetFormatterWithVerify<System.Nullable<bool>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 7:
                        ____result8 = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        continue;
                    case 8:
                        ____result9 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AllTypesMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 9:
                        ____result10 = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        continue;
                    case 10:
                        ____result11 = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 11:
                        ____result12 = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        continue;
                    case 12:
                        ____result13 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DronInfoMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 13:
                        ____result14 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProposalMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 14:
                        ____result15 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Identity>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 15:
                        ____result16 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.ProductListMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 16:
                        ____result17 = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::BattleMechs.Client.Message.NotificationMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 17:
                        ____result18 = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::BattleMechs.Client.Message.Festival.FestivalInfoMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 18:
                        ____result19 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Workshop.WorkshopStatusMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 19:
                        ____result20 = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 20:
                        ____result21 = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        continue;
                    case 21:
                        ____result22 = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 22:
                        ____result23 = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 23:
                        ____result24 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 24:
                        ____result25 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    default:
                        // With the current table every number from 0 to 24 has a case, so this
                        // branch runs only if a key is added to ____keyMapping without one; its
                        // value is then skipped like an unknown key's.
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // Total consumed from startOffset. For example, an empty map (one-byte fixmap header,
            // count 0) gives readSize 1 and a message whose fields are all null, false or 0.
            readSize = offset - startOffset;
            // The message is created only after every entry has been read, through its
            // parameterless constructor.
            var ____result26 = new global::BattleMechs.Client.Message.GarageMessage();
            // Every field is assigned whether or not its key was present, so any value the
            // constructor set is replaced by the local's default when the key was absent.
            ____result26.fullPlayer = ____result;
            ____result26.timeMessage = ____result2;
            ____result26.eventListMessage = ____result3;
            ____result26.customParamsMessage = ____result4;
            ____result26.suggestionMessage = ____result5;
            ____result26.garageReward = ____result6;
            ____result26.showRateUs = ____result7;
            ____result26.useNewUpgradeUI = ____result8;
            ____result26.types = ____result9;
            ____result26.showAutorepair = ____result10;
            ____result26.asianNYBillingGroup = ____result11;
            ____result26.asianNYEndTime = ____result12;
            ____result26.dronInfoMessage = ____result13;
            ____result26.proposals = ____result14;
            ____result26.identities = ____result15;
            ____result26.products = ____result16;
            ____result26.Notifications = ____result17;
            ____result26.Festivals = ____result18;
            ____result26.WorkshopStatusMessage = ____result19;
            ____result26.questBadge = ____result20;
            ____result26.lastQuestModificationTime = ____result21;
            ____result26.labBadge = ____result22;
            ____result26.clanBadge = ____result23;
            ____result26.analyticBundle = ____result24;
            ____result26.completedQuests = ____result25;
            return ____result26;
        }
    }


}
