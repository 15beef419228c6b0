/*
 * Converts four message types to and from MessagePack maps keyed by field name: a skin entry, a
 * price in one currency, a store product, and a workshop status. Each formatter builds two tables
 * in its constructor. One maps key bytes to a field index for reading; the other holds each key
 * already encoded for writing. The index links them. Serialize writes a map header and then every
 * key and value in index order. Deserialize accepts the pairs in any order, fills locals, then
 * builds the object, and ProductMessage's nested price list goes through the resolver.
 */
using MessagePack;
using BattleMechs.Client.Message;
using BattleMechs.Client.Message.Workshop;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// Formatter for SkinTypeMessage, covering nine fields: four int prices or limits, one bool,
    /// two strings, a nested AnalyticBundle and a collection of strings.
    /// </summary>
    public sealed class SkinTypeMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.SkinTypeMessage>
    {
        /// <summary>
        /// Maps the UTF-8 bytes of a key, as read from the input, to the case number used in
        /// Deserialize, so a key can be matched without building a string for it.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Entry i is the complete MessagePack encoding of key i, string header plus UTF-8 bytes,
        /// so writing a key is a single raw copy; "itemId" (6 characters) is stored as 7 bytes, 1
        /// fixstr header byte plus 6.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        /// <summary>
        /// Both tables must list the keys at the same indices that Serialize writes and the switch
        /// in Deserialize handles; a new field needs an entry at the same index in both, a higher
        /// header count, a write step, a local, a case and an assignment.
        /// </summary>
        public SkinTypeMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "itemId", 0 },
                { "hardPrice", 1 },
                { "softPrice", 2 },
                { "rpPrice", 3 },
                { "minPlayerLevel", 4 },
                { "inShop", 5 },
                { "id", 6 },
                { "analyticBundle", 7 },
                { "completedQuests", 8 }
            };
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("itemId"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hardPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("softPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rpPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("minPlayerLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("inShop"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        /// <summary>
        /// Writes value at offset and returns how many bytes were written; bytes is passed by ref
        /// so the write helpers can swap in a larger array when space runs out, which means callers
        /// must keep using the array they get back.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.SkinTypeMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            // A null object becomes a single nil byte, which Deserialize turns back into null with
            // readSize 1.
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            // Kept so the method can return the total length of header plus all pairs rather than
            // the final position.
            var startOffset = offset;
            // The count 9 must match the number of key/value pairs written below, or a reader
            // would misalign on the following data; a fixmap header is one byte and can only hold
            // up to 15 entries.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 9);

            // Each pair is the pre-encoded key copied raw, followed by its value; the write order
            // fixes the byte layout but Deserialize does not depend on it.
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // Strings and nested types are written by the formatter the resolver supplies, while
            // ints and bools use the direct MessagePackBinary writers.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.itemId, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardPrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softPrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpPrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.inShop);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            // GetFormatterWithVerify throws if the resolver has no formatter for AnalyticBundle,
            // so serialization fails here rather than writing a partial map.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            // The collection is written as a single value under its key, so the outer map still
            // counts it as one of the 9 pairs.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // Example for a null analyticBundle and null strings: the result is the one header
            // byte plus nine keys and nine values, all measured from startOffset.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one map starting at offset; readSize reports the bytes consumed, header included,
        /// so a caller reading a sequence can move straight to the next item.
        /// </summary>
        public global::BattleMechs.Client.Message.SkinTypeMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil is one byte, hence readSize 1 without reading any map.
            if (MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // length is the number of key/value pairs; ReadMapHeader accepts fixmap, map16 or
            // map32 headers, so input written by other encoders with larger headers still reads.
            var length = MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Locals start at their defaults, so a key missing from the input leaves null, 0 or
            // false; a map holding only "hardPrice" set to 50 yields hardPrice 50, itemId null and
            // inShop false.
            string item_itemId = default(string);
            int item_hardPrice = default(int);
            int item_softPrice = default(int);
            int item_rpPrice = default(int);
            int item_minPlayerLevel = default(int);
            bool item_inShop = default(bool);
            string item_id = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle item_analyticBundle = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> item_completedQuests = default(global::BattleMechs.Client.Message.Collection<string>);

            // readSize is reused twice per pair: the key's size is added inside the body and the
            // value's size by the loop step, so every path must leave readSize equal to the
            // value's size or offset drifts.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // Keys are read as a byte segment pointing into the buffer, which is what the key
                // table matches against.
                var stringKey = MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int keyMappingResult;
                // An unknown key has its whole value skipped through ReadNextBlock, so maps
                // carrying extra fields still parse and the extras are dropped.
                if (!____keyMapping.TryGetValueSafe(stringKey, out keyMappingResult))
                {
                    readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // A key that appears twice is read twice and the later value overwrites the
                // earlier one.
                switch (keyMappingResult)
                {
                    case 0:
                        // The string formatter reports its own size in readSize, which the loop
                        // step then adds.
                        item_itemId = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        item_hardPrice = MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        item_softPrice = MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        item_rpPrice = MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        item_minPlayerLevel = MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        item_inShop = MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 6:
                        item_id = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 7:
                        // The nested AnalyticBundle is read by its own formatter, which consumes
                        // its whole sub-map and reports that size.
                        item_analyticBundle = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 8:
                        item_completedQuests = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Total bytes consumed, from the map header through the last value.
            readSize = offset - startOffset;

            // The object is created only after every pair is read, with the parameterless
            // constructor followed by field assignment, so a map in any key order produces the
            // same result.
            var ____result = new global::BattleMechs.Client.Message.SkinTypeMessage();
            ____result.itemId = item_itemId;
            ____result.hardPrice = item_hardPrice;
            ____result.softPrice = item_softPrice;
            ____result.rpPrice = item_rpPrice;
            ____result.minPlayerLevel = item_minPlayerLevel;
            ____result.inShop = item_inShop;
            ____result.id = item_id;
            ____result.analyticBundle = item_analyticBundle;
            ____result.completedQuests = item_completedQuests;
            return ____result;
        }
    }
    
    /// <summary>
    /// Formatter for PriceInfoMessage, whose three fields (currency, price and priceText) are all
    /// strings.
    /// </summary>
    public sealed class PriceInfoMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.PriceInfoMessage>
    {
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public PriceInfoMessageFormatter()
        {
            // This table is separate from the ones in the other formatters, so the same key text,
            // such as "price", maps to a different index here than in ProductMessage.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "currency", 0 },
                { "price", 1 },
                { "priceText", 2 }
            };
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("currency"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("price"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("priceText")
            };
        }

        /// <summary>
        /// Same layout as the other Serialize methods: a nil byte for null, otherwise a fixmap of 3
        /// string-valued pairs, returning bytes written.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.PriceInfoMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // Three pairs follow, so the count is 3; changing the number of fields means changing
            // this number.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.currency, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.price, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.priceText, formatterResolver);
            return offset - startOffset;
        }

        /// <summary>
        /// Reads a map of up to three string fields in any order; missing keys leave null and
        /// unknown keys are skipped.
        /// </summary>
        public global::BattleMechs.Client.Message.PriceInfoMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            var length = MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string item_currency = default(string);
            string item_price = default(string);
            string item_priceText = default(string);

            // As in the other readers, the key's size is added inside the body and the value's
            // size by the loop step.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int keyMappingResult;
                if (!____keyMapping.TryGetValueSafe(stringKey, out keyMappingResult))
                {
                    // The unknown value's size is stored in readSize so the loop step moves past
                    // it.
                    readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyMappingResult)
                {
                    case 0:
                        item_currency = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        item_price = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        item_priceText = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Covers the header and every pair, known or skipped.
            readSize = offset - startOffset;

            // All three fields are assigned even when absent, so a missing one is set to null
            // rather than kept from any constructor default.
            var ____result = new global::BattleMechs.Client.Message.PriceInfoMessage();
            ____result.currency = item_currency;
            ____result.price = item_price;
            ____result.priceText = item_priceText;
            return ____result;
        }
    }

    /// <summary>
    /// Formatter for ProductMessage: thirteen fields, mostly strings, plus a double price, an int
    /// amount, a bool flag and a nested collection of PriceInfoMessage.
    /// </summary>
    public sealed class ProductMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ProductMessage>
    {
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public ProductMessageFormatter()
        {
            // "price" sits at index 8 and "priceText" at 7 here, independent of their indices in
            // the PriceInfoMessage table.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "sku", 0 },
                { "title", 1 },
                { "pluralTitle", 2 },
                { "description", 3 },
                { "imageUrl", 4 },
                { "usdPrice", 5 },
                { "curr", 6 },
                { "priceText", 7 },
                { "price", 8 },
                { "localizedPrices", 9 },
                { "productType", 10 },
                { "amount", 11 },
                { "disabledByServer", 12 }
            };
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("sku"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("title"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("pluralTitle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("description"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("imageUrl"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("usdPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("curr"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("priceText"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("price"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("localizedPrices"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("productType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("amount"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("disabledByServer")
            };
        }

        /// <summary>
        /// Writes the 13 fields as a fixmap; the count fits because a fixmap allows up to 15
        /// entries.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ProductMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // 13 must match the pairs written below.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 13);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.sku, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.title, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.pluralTitle, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.description, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.imageUrl, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.usdPrice, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.curr, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.priceText, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            // The price is written with WriteDouble, a 9-byte value (one marker byte plus eight
            // data bytes), while usdPrice and priceText stay strings.
            offset += MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.price);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            // localizedPrices is written through the resolver's formatter for a collection of
            // PriceInfoMessage, and each element is encoded as a map of its own.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.PriceInfoMessage>>().Serialize(ref bytes, offset, value.localizedPrices, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.productType, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
            // amount is an int written directly; it must stay read with ReadInt32 in case 11.
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.amount);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.disabledByServer);
            return offset - startOffset;
        }

        /// <summary>
        /// Reads a product map; absent keys leave null strings, a 0.0 price, a 0 amount and a false
        /// disabledByServer.
        /// </summary>
        public global::BattleMechs.Client.Message.ProductMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            var length = MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string item_sku = default(string);
            string item_title = default(string);
            string item_pluralTitle = default(string);
            string item_description = default(string);
            string item_imageUrl = default(string);
            string item_usdPrice = default(string);
            string item_curr = default(string);
            string item_priceText = default(string);
            double item_price = default(double);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.PriceInfoMessage> item_localizedPrices = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.PriceInfoMessage>);
            string item_productType = default(string);
            int item_amount = default(int);
            bool item_disabledByServer = default(bool);

            // Keys may come in any order; each iteration consumes one key and its value.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int keyMappingResult;
                if (!____keyMapping.TryGetValueSafe(stringKey, out keyMappingResult))
                {
                    // Fields this table does not know are skipped whole, so extra keys from the
                    // sender do not break the read.
                    readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyMappingResult)
                {
                    case 0:
                        item_sku = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        item_title = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        item_pluralTitle = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        item_description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 4:
                        item_imageUrl = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 5:
                        item_usdPrice = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 6:
                        item_curr = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 7:
                        item_priceText = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 8:
                        // Reads the double written by Serialize; the reader and writer for this
                        // key must use the same type.
                        item_price = MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    case 9:
                        // The nested collection is read by the resolver's formatter, which reports
                        // its full size in readSize.
                        item_localizedPrices = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.PriceInfoMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 10:
                        item_productType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 11:
                        item_amount = MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 12:
                        item_disabledByServer = MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    default:
                        // Skips the value so the loop step stays aligned on the next key.
                        readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Total bytes consumed for the whole product map.
            readSize = offset - startOffset;

            // Assigns all thirteen fields from the locals once every pair has been read.
            var ____result = new global::BattleMechs.Client.Message.ProductMessage();
            ____result.sku = item_sku;
            ____result.title = item_title;
            ____result.pluralTitle = item_pluralTitle;
            ____result.description = item_description;
            ____result.imageUrl = item_imageUrl;
            ____result.usdPrice = item_usdPrice;
            ____result.curr = item_curr;
            ____result.priceText = item_priceText;
            ____result.price = item_price;
            ____result.localizedPrices = item_localizedPrices;
            ____result.productType = item_productType;
            ____result.amount = item_amount;
            ____result.disabledByServer = item_disabledByServer;
            return ____result;
        }
    }
}

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Workshop
{
    /// <summary>
    /// Formatter for WorkshopStatusMessage, which has an int ReadyToCollect and a long
    /// NextProductionReadyTime.
    /// </summary>
    public sealed class WorkshopStatusMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Workshop.WorkshopStatusMessage>
    {
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public WorkshopStatusMessageFormatter()
        {
            // Keys here are capitalised, unlike the other tables, and the reader matches bytes
            // exactly, so the case must agree with the sender.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "ReadyToCollect", 0 },
                { "NextProductionReadyTime", 1 }
            };
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ReadyToCollect"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("NextProductionReadyTime")
            };
        }

        /// <summary>
        /// Writes two pairs. For example, the keys take 15 bytes for "ReadyToCollect" (14
        /// characters plus a header byte) and 24 for "NextProductionReadyTime" (23 plus one), on
        /// top of a 1-byte map header and the two integers.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Workshop.WorkshopStatusMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // Two pairs follow, so the count is 2.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.ReadyToCollect);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            // The long field uses WriteInt64, matching ReadInt64 in case 1; the writer and reader
            // for a key must change together.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.NextProductionReadyTime);
            return offset - startOffset;
        }

        /// <summary>
        /// Reads the status map; a missing key leaves 0 in that field, and unknown keys are
        /// skipped.
        /// </summary>
        public global::BattleMechs.Client.Message.Workshop.WorkshopStatusMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            var length = MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Defaults of 0 for both fields when their keys are absent.
            int item_ReadyToCollect = default(int);
            long item_NextProductionReadyTime = default(long);

            // The loop step adds the value's size that each branch leaves in readSize.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int keyMappingResult;
                if (!____keyMapping.TryGetValueSafe(stringKey, out keyMappingResult))
                {
                    readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyMappingResult)
                {
                    case 0:
                        item_ReadyToCollect = MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        // Reads the 64-bit value written under "NextProductionReadyTime".
                        item_NextProductionReadyTime = MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Covers the header and both pairs, plus any skipped ones.
            readSize = offset - startOffset;

            // Built after the loop, so input key order does not change the result.
            var ____result = new global::BattleMechs.Client.Message.Workshop.WorkshopStatusMessage();
            ____result.ReadyToCollect = item_ReadyToCollect;
            ____result.NextProductionReadyTime = item_NextProductionReadyTime;
            return ____result;
        }
    }
}
#pragma warning restore 168
#pragma warning restore 219
