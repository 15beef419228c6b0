/*
 * Converts InboxMessage objects to and from an eleven-entry MessagePack map keyed by field name.
 * The map covers text fields, an event info object, several collections and a string-to-string
 * dictionary. The constructor prepares two parallel tables from the same key list: byte lookups
 * that drive Deserialize's switch, and pre-encoded keys that Serialize copies verbatim. Serialize
 * writes all eleven pairs in a fixed order and leaves nested objects and collections to formatters
 * drawn from the caller's resolver. Deserialize accepts keys in any order, skips unknown ones, and
 * fills a new object from the collected values at the end.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for an inbox item; Params is carried and the parameters list is not.
    /// </summary>
    public sealed class InboxMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.InboxMessage>
    {

        /// <summary>
        /// Lookup from encoded key bytes to Deserialize's case numbers 0 to 10. Adding a field
        /// means a new entry here, a matching case, and a matching slot in ____stringByteKeys.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Keys are encoded once, together with their string header. "additionalButtons" has 17
        /// characters, so it still fits a one-byte fixstr header (0xA0 | 17 = 0xB1) and takes 18
        /// bytes in total.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public InboxMessageFormatter()
        {
            // Matching is case-sensitive, and the casing here is mixed: "Params" is capitalised
            // while the other keys start in lower case. An input key must match these bytes
            // exactly to be read.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "id", 0 },
                { "type", 1 },
                { "title", 2 },
                { "text", 3 },
                { "eventInfo", 4 },
                { "additionalButtons", 5 },
                { "Params", 6 },
                { "equipments", 7 },
                { "mechs", 8 },
                { "analyticBundle", 9 },
                { "completedQuests", 10 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePackBinary.GetEncodedStringBytes("type"),
                MessagePackBinary.GetEncodedStringBytes("title"),
                MessagePackBinary.GetEncodedStringBytes("text"),
                MessagePackBinary.GetEncodedStringBytes("eventInfo"),
                MessagePackBinary.GetEncodedStringBytes("additionalButtons"),
                MessagePackBinary.GetEncodedStringBytes("Params"),
                MessagePackBinary.GetEncodedStringBytes("equipments"),
                MessagePackBinary.GetEncodedStringBytes("mechs"),
                MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.InboxMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as nil and counts as one byte.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // 0x80 | 11 = 0x8B. Eleven is within the fixmap limit of 15, so a few more fields
            // could still use this one-byte header, but the count has to equal the number of pairs
            // written below.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 11);
            // Pairs follow the order of the key table, but readers do not depend on that order.
            // What matters is that each raw key is followed by exactly one value.
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.type, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.title, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.text, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            // Nested message types are encoded by their own formatters from the resolver; this
            // method only adds up the byte counts they return.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.FinishedEventInfoMessage>().Serialize(ref bytes, offset, value.eventInfo, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.additionalButtons, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            // The dictionary is handed to the resolver's Dictionary<string, string> formatter as
            // one value. Its entries are nested under the Params key rather than merged into this
            // map.
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, string>>().Serialize(ref bytes, offset, value.Params, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            // Each collection of nested messages is written as a single value, with its length and
            // items left to the resolver's formatter.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithType>>().Serialize(ref bytes, offset, value.equipments, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechRewardMessage>>().Serialize(ref bytes, offset, value.mechs, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[10]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // Returns the bytes written for the whole map, which the caller adds to its own
            // offset.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.InboxMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A leading nil byte stands for a null message, and one byte is consumed.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // ReadMapHeader reads any map header form, so readCount can exceed eleven when the
            // sender adds keys. The extra pairs are skipped below.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Start values for absent keys. Every field here is a reference type, so a missing key
            // leaves null in the result.
            string __id__ = default(string);
            string __type__ = default(string);
            string __title__ = default(string);
            string __text__ = default(string);
            global::BattleMechs.Client.Message.FinishedEventInfoMessage __eventInfo__ = default(global::BattleMechs.Client.Message.FinishedEventInfoMessage);
            global::BattleMechs.Client.Message.Collection<string> __additionalButtons__ = default(global::BattleMechs.Client.Message.Collection<string>);
            global::System.Collections.Generic.Dictionary<string, string> __Params__ = default(global::System.Collections.Generic.Dictionary<string, string>);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithType> __equipments__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithType>);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechRewardMessage> __mechs__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechRewardMessage>);
            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            // Reads one key and one value per pair. The readSize set by each branch is what moves
            // offset forward.
            for (int i = 0; i < readCount; i++)
            {
                // Key bytes are taken as a slice of the input and looked up without allocating a
                // string.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // Keys may come in any order; when one repeats, the later value replaces the
                // earlier.
                switch (key)
                {
                    case 0:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __type__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __title__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        __text__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 4:
                        __eventInfo__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.FinishedEventInfoMessage>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 5:
                        __additionalButtons__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 6:
                        // Params is read only from the key spelled with a capital P. A lowercase
                        // "params" key is not in the table and would be skipped as unknown.
                        __Params__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 7:
                        __equipments__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithType>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 8:
                        __mechs__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechRewardMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 9:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 10:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        // A table number without a case has its value skipped rather than causing
                        // a failure.
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Shared advance past the value. Without it, the next ReadStringSegment would land
                // inside this value.
                offset += readSize;
            }
            
            // readSize is overwritten with the total for the whole map, so the caller can move
            // past this message.
            readSize = offset - startOffset;

            // Built after the loop from the collected locals, so no half-filled message exists if
            // reading throws midway.
            var ____result = new global::BattleMechs.Client.Message.InboxMessage();
            ____result.id = __id__;
            ____result.type = __type__;
            ____result.title = __title__;
            ____result.text = __text__;
            ____result.eventInfo = __eventInfo__;
            ____result.additionalButtons = __additionalButtons__;
            ____result.Params = __Params__;
            ____result.equipments = __equipments__;
            ____result.mechs = __mechs__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
}
