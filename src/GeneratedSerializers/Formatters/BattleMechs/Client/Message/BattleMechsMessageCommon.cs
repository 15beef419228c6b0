/*
 * Converts six message types to and from MessagePack maps keyed by field name, with one formatter
 * class per type, each offering a Serialize and Deserialize pair over a byte array and an offset.
 * Serialize writes a map header with a fixed entry count, then each key's pre-encoded bytes
 * followed by its value in a set order, and returns the number of bytes written; a null object
 * becomes a single nil byte. Deserialize reads the map header, looks each key up in the class's
 * key table, reads the value into a local or skips it, and builds the object only after the loop.
 * Strings, nested messages and collections are written and read through whatever formatter the
 * passed resolver returns, so their encoding depends on that resolver. A formatter's only state is
 * its two read-only key tables filled in the constructor, so one instance can serve repeated
 * calls.
 */
using BattleMechs.Client.Message;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
		/// <summary>
		/// Writes BotGameDamageModifiers as a one-entry map whose single key is rangeModifiers, and
		/// reads such a map back; the list itself is written and read by the resolver's formatter
		/// for Collection&lt;RangeModifier&gt;.
		/// </summary>
		public sealed class BotGameDamageModifiersFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.BotGameDamageModifiers>
    	{
    		    
				/// <summary>
				/// Maps each key's UTF-8 bytes to the case number used in Deserialize's switch;
				/// these numbers must match both the switch cases and the element positions in
				/// ____stringByteKeys.
				/// </summary>
				private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
    			/// <summary>
    			/// Holds each key already encoded as a MessagePack string (header byte plus UTF-8
    			/// bytes), indexed by the same number as in ____keyMapping, so Serialize copies the
    			/// bytes with WriteRaw instead of encoding the key on every call.
    			/// </summary>
    			private readonly byte[][] ____stringByteKeys;

    			public BotGameDamageModifiersFormatter()
    			{
    				// Adding a field takes four matching edits: an entry here, an element at the
    				// same index in ____stringByteKeys, a case in Deserialize's switch, and a
    				// higher entry count in Serialize's map header.
    				____keyMapping = new global::MessagePack.Internal.AutomataDictionary(){{"rangeModifiers", 0}};
    				____stringByteKeys = new byte[][]{global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rangeModifiers")};
    			}
    			/// <summary>
    			/// Returns the number of bytes written from offset onward. bytes is passed by ref
    			/// because the write calls can replace it with a larger array when it runs out of
    			/// room, so the caller must keep using the array that comes back.
    			/// </summary>
    			public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.BotGameDamageModifiers value, global::MessagePack.IFormatterResolver formatterResolver)
                {
                    // A null message is written as the one-byte nil marker, so this call returns
                    // 1, and Deserialize's IsNil check turns that byte back into null.
                    if (value == null) 
                    {
                        return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
                    }
    				
    				// Each write call returns only its own size, so the start position is kept to
    				// return the total as a difference at the end.
    				var startOffset = offset;
    				// The fixed map header stores the entry count inside its single byte and can
    				// only express counts up to 15; the count must equal the number of key/value
    				// pairs written below, or a reader will take a value for a key and lose its
    				// place.
    				offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 1);
    				// The key goes first and its value right after; the pair order here only has
    				// to match the header count, since readers match by key rather than position.
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
    				// The value is handed on as it is, including null; what bytes that produces is
    				// decided by the resolver's collection formatter, which also advances offset
    				// through its return value.
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.RangeModifier>>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.RangeModifier>>()).Serialize(ref bytes, offset, value.rangeModifiers, formatterResolver);
    				// For a non-null message this is 1 header byte plus the 15 bytes of the
    				// encoded key plus whatever the collection formatter wrote.
    				return offset - startOffset;
                }

                /// <summary>
                /// Reads one message starting at offset and reports through readSize how many bytes
                /// it consumed, so a caller reading a larger structure can step past it.
                /// </summary>
                public global::BattleMechs.Client.Message.BotGameDamageModifiers Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
                {
                    // The nil marker is one byte long, which is why readSize is set to 1 before
                    // returning null.
                    if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) 
                    {
                        readSize = 1;
                        return null;
                    }

    				var startOffset = offset;
    				// Accepts any map header size; length is the entry count and readSize is the
    				// header's own length, which is added to offset on the next line before the
    				// first key is read.
    				var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
    				offset += readSize;
    				
    				// Stays null when the rangeModifiers key is absent, so a map with no entries
    				// yields an object with a null list.
    				global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.RangeModifier> __rangeModifiers__ = null;
    				
    				// Entries are matched by key, not position, so their order in the input does
    				// not matter; if a key appears twice, the later value overwrites the earlier
    				// one.
    				for (int i = 0; i < length; i++)
    				{
    				    // The key is read as a byte segment pointing into bytes rather than as a
    				    // new string, so the keys in the input must be MessagePack strings.
    				    var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
    				    offset += readSize;
    				    int key;
    				    // The lookup compares the key's raw bytes, so matching is exact and
    				    // case-sensitive.
    				    if (!____keyMapping.TryGetValueSafe(stringKey, out key))
    				    {
    				        // A key with no entry here has its value skipped whole: ReadNextBlock
    				        // returns the length of the next complete value, nested contents
    				        // included, and that length feeds the shared offset advance below.
    				        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				    }
    				    else
    				    {
    				        switch (key)
    				        {
    				            case 0:
    				                // The collection formatter sets readSize to the number of
    				                // bytes the list took, for the advance after the switch.
    				                __rangeModifiers__ = ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.RangeModifier>>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.RangeModifier>>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            default:
    				                readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				                break;
    				        }
    				    }
    				    
    				    // This one advance serves every branch because each branch sets readSize
    				    // to the length of the value it read or skipped; if a branch left it
    				    // unset, offset would still hold the key's length and the next key read
    				    // would start inside a value.
    				    offset += readSize;
    				}
    
    				// readSize is reused here for the whole message, header and every entry, which
    				// is what the caller uses to move past it.
    				readSize = offset - startOffset;
    
    				// The object is created only after all entries are read, which requires a
    				// parameterless constructor and a settable rangeModifiers member on the
    				// message type.
    				var ____result = new global::BattleMechs.Client.Message.BotGameDamageModifiers();
    				____result.rangeModifiers = __rangeModifiers__;
    				return ____result;
    			}
    }
    

		/// <summary>
		/// Writes ConfigIntRange as a two-entry map of plain integers under the keys fromValue and
		/// toValue, and reads such a map back without going through the resolver for either field.
		/// </summary>
		public sealed class ConfigIntRangeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ConfigIntRange>
    	{
    		    
				private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
    			private readonly byte[][] ____stringByteKeys;

    			public ConfigIntRangeFormatter()
    			{
    				// fromValue is case 0 and toValue case 1, which is also the order of the
    				// encoded keys in the array on the next line.
    				____keyMapping = new global::MessagePack.Internal.AutomataDictionary(){{"fromValue", 0}, {"toValue", 1}};
    				____stringByteKeys = new byte[][]{global::MessagePack.MessagePackBinary.GetEncodedStringBytes("fromValue"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("toValue")};
    			}
    			/// <summary>
    			/// Worked size for fromValue = 5 and toValue = 300: header 1 byte, key fromValue 10
    			/// bytes, the value 5 as a single byte, key toValue 8 bytes, and 300 as a 3-byte
    			/// unsigned 16-bit form, for a returned total of 23.
    			/// </summary>
    			public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ConfigIntRange value, global::MessagePack.IFormatterResolver formatterResolver)
                {
                    if (value == null) 
                    {
                        return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
                    }
    				
    				var startOffset = offset;
    				// Two entries fit the one-byte header form, so the header is always a single
    				// byte here.
    				offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
    				// WriteInt32 chooses the shortest MessagePack integer form for the value, so
    				// small numbers such as 0 to 127 or -1 to -32 take one byte and the total
    				// length varies with the values.
    				offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.fromValue);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
    				offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.toValue);
    				return offset - startOffset;
                }

                public global::BattleMechs.Client.Message.ConfigIntRange Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
                {
                    if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) 
                    {
                        readSize = 1;
                        return null;
                    }

    				var startOffset = offset;
    				var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
    				offset += readSize;
    				
    				// Both locals start at 0, so a map that carries only fromValue produces
    				// toValue 0; nothing here checks that fromValue is not greater than toValue.
    				int __fromValue__ = default(int);
    				int __toValue__ = default(int);
    				
    				for (int i = 0; i < length; i++)
    				{
    				    var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
    				    offset += readSize;
    				    int key;
    				    if (!____keyMapping.TryGetValueSafe(stringKey, out key))
    				    {
    				        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				    }
    				    else
    				    {
    				        switch (key)
    				        {
    				            case 0:
    				                // ReadInt32 accepts any integer form that fits an int; for
    				                // example the bytes 0xcd 0x01 0x2c read as 300 with readSize
    				                // 3.
    				                __fromValue__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
    				                break;
    				            case 1:
    				                __toValue__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
    				                break;
    				            default:
    				                readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				                break;
    				        }
    				    }
    				    
    				    // Advances past the integer just read or the skipped value, so the next
    				    // loop pass starts at the next key.
    				    offset += readSize;
    				}
    
    				readSize = offset - startOffset;
    
    				// Assigns the two values read, or 0 for any key that was not present.
    				var ____result = new global::BattleMechs.Client.Message.ConfigIntRange();
    				____result.fromValue = __fromValue__;
    				____result.toValue = __toValue__;
    				return ____result;
    			}
    }
    

		/// <summary>
		/// Writes FestivalParamsMessage as an eleven-entry map mixing strings, 64-bit and 32-bit
		/// integers and flags, and reads such a map back; the three string fields go through the
		/// resolver's string formatter, the rest are written and read directly.
		/// </summary>
		public sealed class FestivalParamsMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.FestivalParamsMessage>
    	{
    		    
				private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
    			private readonly byte[][] ____stringByteKeys;

    			public FestivalParamsMessageFormatter()
    			{
    				// The key names here, including anounceStart, are the exact bytes matched on
    				// the wire, so a sender using any other spelling has that entry skipped rather
    				// than read.
    				____keyMapping = new global::MessagePack.Internal.AutomataDictionary(){{"id", 0}, {"type", 1}, {"fromTime", 2}, {"toTime", 3}, {"anounceStart", 4}, {"announceEnd", 5}, {"ghostsEnabled", 6}, {"startBonus", 7}, {"currencyId", 8}, {"highlightEntryPoint", 9}, {"goldChestsAvailable", 10}};
    				____stringByteKeys = new byte[][]{global::MessagePack.MessagePackBinary.GetEncodedStringBytes("id"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("type"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("fromTime"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("toTime"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("anounceStart"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("announceEnd"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("ghostsEnabled"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("startBonus"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("currencyId"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("highlightEntryPoint"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("goldChestsAvailable")};
    			}
    			public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.FestivalParamsMessage value, global::MessagePack.IFormatterResolver formatterResolver)
                {
                    if (value == null) 
                    {
                        return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
                    }
    				
    				var startOffset = offset;
    				// Eleven entries still fit the one-byte header form, which holds at most 15,
    				// so up to four more fields can be added before this header call stops being
    				// able to express the count.
    				offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 11);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
    				// The id string is passed as it is, null included, to the resolver's string
    				// formatter, which returns the bytes it wrote.
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<string>)formatterResolver.GetFormatterWithVerify<string>()).Serialize(ref bytes, offset, value.id, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<string>)formatterResolver.GetFormatterWithVerify<string>()).Serialize(ref bytes, offset, value.type, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
    				// The four time-like values are longs written in the shortest integer form for
    				// their size; this code applies no unit or range check to them.
    				offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.fromTime);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
    				offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.toTime);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
    				offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.anounceStart);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
    				offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.announceEnd);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
    				// A flag is written as the one-byte true or false marker.
    				offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ghostsEnabled);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
    				offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.startBonus);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<string>)formatterResolver.GetFormatterWithVerify<string>()).Serialize(ref bytes, offset, value.currencyId, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
    				offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.highlightEntryPoint);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[10]);
    				// goldChestsAvailable is the only 32-bit integer in this message; it is read
    				// back with ReadInt32, so a value stored elsewhere in this map under that key
    				// must fit an int.
    				offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.goldChestsAvailable);
    				return offset - startOffset;
                }

                public global::BattleMechs.Client.Message.FestivalParamsMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
                {
                    if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) 
                    {
                        readSize = 1;
                        return null;
                    }

    				var startOffset = offset;
    				var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
    				offset += readSize;
    				
    				// Every local starts at its type's default, so any key missing from the input
    				// leaves strings null, times and counts 0 and flags false.
    				string __id__ = default(string);
    				string __type__ = default(string);
    				long __fromTime__ = default(long);
    				long __toTime__ = default(long);
    				long __anounceStart__ = default(long);
    				long __announceEnd__ = default(long);
    				bool __ghostsEnabled__ = default(bool);
    				long __startBonus__ = default(long);
    				string __currencyId__ = default(string);
    				bool __highlightEntryPoint__ = default(bool);
    				int __goldChestsAvailable__ = default(int);
    				
    				for (int i = 0; i < length; i++)
    				{
    				    var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
    				    offset += readSize;
    				    int key;
    				    if (!____keyMapping.TryGetValueSafe(stringKey, out key))
    				    {
    				        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				    }
    				    else
    				    {
    				        switch (key)
    				        {
    				            case 0:
    				                // The string formatter reports its length through readSize,
    				                // used by the shared offset advance.
    				                __id__ = ((global::MessagePack.Formatters.IMessagePackFormatter<string>)formatterResolver.GetFormatterWithVerify<string>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 1:
    				                __type__ = ((global::MessagePack.Formatters.IMessagePackFormatter<string>)formatterResolver.GetFormatterWithVerify<string>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 2:
    				                // ReadInt64 accepts any integer form, so a time written in a
    				                // short form by WriteInt64 reads back to the same value.
    				                __fromTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
    				                break;
    				            case 3:
    				                __toTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
    				                break;
    				            case 4:
    				                __anounceStart__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
    				                break;
    				            case 5:
    				                __announceEnd__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
    				                break;
    				            case 6:
    				                // ReadBoolean expects the true or false marker at offset and
    				                // reports its one-byte length through readSize.
    				                __ghostsEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
    				                break;
    				            case 7:
    				                __startBonus__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
    				                break;
    				            case 8:
    				                __currencyId__ = ((global::MessagePack.Formatters.IMessagePackFormatter<string>)formatterResolver.GetFormatterWithVerify<string>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 9:
    				                __highlightEntryPoint__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
    				                break;
    				            case 10:
    				                // Read with ReadInt32 to match the int written by Serialize at
    				                // index 10.
    				                __goldChestsAvailable__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
    				                break;
    				            default:
    				                readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				                break;
    				        }
    				    }
    				    
    				    // Moves offset past the value just read or skipped, so the next
    				    // iteration's key read starts at the right byte.
    				    offset += readSize;
    				}
    
    				readSize = offset - startOffset;
    
    				// Copies all eleven locals into a fresh message; fields whose keys never
    				// appeared keep the defaults set before the loop.
    				var ____result = new global::BattleMechs.Client.Message.FestivalParamsMessage();
    				____result.id = __id__;
    				____result.type = __type__;
    				____result.fromTime = __fromTime__;
    				____result.toTime = __toTime__;
    				____result.anounceStart = __anounceStart__;
    				____result.announceEnd = __announceEnd__;
    				____result.ghostsEnabled = __ghostsEnabled__;
    				____result.startBonus = __startBonus__;
    				____result.currencyId = __currencyId__;
    				____result.highlightEntryPoint = __highlightEntryPoint__;
    				____result.goldChestsAvailable = __goldChestsAvailable__;
    				return ____result;
    			}
    }
    

		/// <summary>
		/// Writes IdWithLong as a four-entry map holding a long, a string, an AnalyticBundle and a
		/// Collection&lt;string&gt;, and reads it back; only the long is handled directly, the
		/// other three go through the resolver.
		/// </summary>
		public sealed class IdWithLongFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.IdWithLong>
    	{
    		    
				private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
    			private readonly byte[][] ____stringByteKeys;

    			public IdWithLongFormatter()
    			{
    				// value is case 0 even though id comes second; the switch, the encoded key
    				// array and the write order in Serialize all follow this numbering.
    				____keyMapping = new global::MessagePack.Internal.AutomataDictionary(){{"value", 0}, {"id", 1}, {"analyticBundle", 2}, {"completedQuests", 3}};
    				____stringByteKeys = new byte[][]{global::MessagePack.MessagePackBinary.GetEncodedStringBytes("value"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("id"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")};
    			}
    			public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.IdWithLong value, global::MessagePack.IFormatterResolver formatterResolver)
                {
                    if (value == null) 
                    {
                        return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
                    }
    				
    				var startOffset = offset;
    				offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 4);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
    				// WriteInt64 picks the shortest integer form, so the returned size grows with
    				// the magnitude of value.
    				offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.value);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<string>)formatterResolver.GetFormatterWithVerify<string>()).Serialize(ref bytes, offset, value.id, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
    				// AnalyticBundle is written by whatever formatter the resolver supplies for
    				// it, and that formatter's return value advances offset.
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.AnalyticBundle>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>()).Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
    				// The completed quests collection, null included, goes to the resolver's
    				// formatter for Collection<string>.
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Collection<string>>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>()).Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
    				return offset - startOffset;
                }

                public global::BattleMechs.Client.Message.IdWithLong Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
                {
                    if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) 
                    {
                        readSize = 1;
                        return null;
                    }

    				var startOffset = offset;
    				var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
    				offset += readSize;
    				
    				long __value__ = default(long);
    				string __id__ = default(string);
    				// The two reference-type locals start null, so a missing analyticBundle or
    				// completedQuests key leaves that member null on the result.
    				global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
    				global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);
    				
    				for (int i = 0; i < length; i++)
    				{
    				    var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
    				    offset += readSize;
    				    int key;
    				    if (!____keyMapping.TryGetValueSafe(stringKey, out key))
    				    {
    				        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				    }
    				    else
    				    {
    				        switch (key)
    				        {
    				            case 0:
    				                __value__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
    				                break;
    				            case 1:
    				                __id__ = ((global::MessagePack.Formatters.IMessagePackFormatter<string>)formatterResolver.GetFormatterWithVerify<string>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 2:
    				                // The nested formatter reads a whole AnalyticBundle from
    				                // offset and reports its full length through readSize, so this
    				                // loop continues at the key after it.
    				                __analyticBundle__ = ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.AnalyticBundle>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 3:
    				                __completedQuests__ = ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Collection<string>>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            default:
    				                readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				                break;
    				        }
    				    }
    				    
    				    offset += readSize;
    				}
    
    				// Total bytes consumed: the map header plus all four entries, including any
    				// skipped ones.
    				readSize = offset - startOffset;
    
    				// Fields are set one by one after the loop, so the type needs a parameterless
    				// constructor and settable members for all four values.
    				var ____result = new global::BattleMechs.Client.Message.IdWithLong();
    				____result.value = __value__;
    				____result.id = __id__;
    				____result.analyticBundle = __analyticBundle__;
    				____result.completedQuests = __completedQuests__;
    				return ____result;
    			}
    }
    

		/// <summary>
		/// Writes FestivalClientSettings as a seven-entry map of two flags, one
		/// FestivalParamsMessage, two collections, an IdWithLong and an int, and reads it back; the
		/// nested messages and collections are delegated to the resolver, which may hand them to
		/// formatters like the ones in this file if it is set up to.
		/// </summary>
		public sealed class FestivalClientSettingsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.FestivalClientSettings>
    	{
    		    
				private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
    			private readonly byte[][] ____stringByteKeys;

    			public FestivalClientSettingsFormatter()
    			{
    				// Seven keys, numbered in the same order as the writes in Serialize and the
    				// cases in Deserialize.
    				____keyMapping = new global::MessagePack.Internal.AutomataDictionary(){{"preLoaderEnabled", 0}, {"preLoaderIconsAndTextEnabled", 1}, {"activeFestivalPeriod", 2}, {"festivals", 3}, {"activeCurrencies", 4}, {"festivalChestPrice", 5}, {"festivalFromLevel", 6}};
    				____stringByteKeys = new byte[][]{global::MessagePack.MessagePackBinary.GetEncodedStringBytes("preLoaderEnabled"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("preLoaderIconsAndTextEnabled"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("activeFestivalPeriod"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("festivals"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("activeCurrencies"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("festivalChestPrice"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("festivalFromLevel")};
    			}
    			public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.FestivalClientSettings value, global::MessagePack.IFormatterResolver formatterResolver)
                {
                    if (value == null) 
                    {
                        return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
                    }
    				
    				var startOffset = offset;
    				// Seven entries fit the one-byte header form; the count must stay equal to the
    				// seven key/value pairs written below.
    				offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 7);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
    				offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.preLoaderEnabled);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
    				offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.preLoaderIconsAndTextEnabled);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
    				// A single FestivalParamsMessage is written here and a collection of them
    				// under the next key; both are encoded by the resolver's formatters, so the
    				// nested map layout is theirs.
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.FestivalParamsMessage>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.FestivalParamsMessage>()).Serialize(ref bytes, offset, value.activeFestivalPeriod, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.FestivalParamsMessage>>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.FestivalParamsMessage>>()).Serialize(ref bytes, offset, value.festivals, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
    				// activeCurrencies is a collection of DateRangeWithId, written by the
    				// resolver's formatter for that collection type.
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DateRangeWithId>>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DateRangeWithId>>()).Serialize(ref bytes, offset, value.activeCurrencies, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
    				// The chest price is an IdWithLong, so its bytes come from the resolver's
    				// IdWithLong formatter.
    				offset += ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.IdWithLong>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.IdWithLong>()).Serialize(ref bytes, offset, value.festivalChestPrice, formatterResolver);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
    				// festivalFromLevel is a plain int written in the shortest integer form.
    				offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.festivalFromLevel);
    				return offset - startOffset;
                }

                public global::BattleMechs.Client.Message.FestivalClientSettings Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
                {
                    if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) 
                    {
                        readSize = 1;
                        return null;
                    }

    				var startOffset = offset;
    				var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
    				offset += readSize;
    				
    				// Defaults apply to every key that never appears: false for the flags, null
    				// for the nested messages and collections, 0 for the level.
    				bool __preLoaderEnabled__ = default(bool);
    				bool __preLoaderIconsAndTextEnabled__ = default(bool);
    				global::BattleMechs.Client.Message.FestivalParamsMessage __activeFestivalPeriod__ = default(global::BattleMechs.Client.Message.FestivalParamsMessage);
    				global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.FestivalParamsMessage> __festivals__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.FestivalParamsMessage>);
    				global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DateRangeWithId> __activeCurrencies__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DateRangeWithId>);
    				global::BattleMechs.Client.Message.IdWithLong __festivalChestPrice__ = default(global::BattleMechs.Client.Message.IdWithLong);
    				int __festivalFromLevel__ = default(int);
    				
    				for (int i = 0; i < length; i++)
    				{
    				    var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
    				    offset += readSize;
    				    int key;
    				    if (!____keyMapping.TryGetValueSafe(stringKey, out key))
    				    {
    				        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				    }
    				    else
    				    {
    				        switch (key)
    				        {
    				            case 0:
    				                __preLoaderEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
    				                break;
    				            case 1:
    				                __preLoaderIconsAndTextEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
    				                break;
    				            case 2:
    				                // The nested formatter consumes the whole embedded message,
    				                // including its own nil check, and sets readSize to its full
    				                // length.
    				                __activeFestivalPeriod__ = ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.FestivalParamsMessage>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.FestivalParamsMessage>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 3:
    				                __festivals__ = ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.FestivalParamsMessage>>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.FestivalParamsMessage>>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 4:
    				                __activeCurrencies__ = ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DateRangeWithId>>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.DateRangeWithId>>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 5:
    				                // Reads the nested IdWithLong through the resolver; a nil
    				                // value in the input comes back as null if that formatter
    				                // follows the same nil handling as the ones here.
    				                __festivalChestPrice__ = ((global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.IdWithLong>)formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.IdWithLong>()).Deserialize(bytes, offset, formatterResolver, out readSize);
    				                break;
    				            case 6:
    				                __festivalFromLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
    				                break;
    				            default:
    				                readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				                break;
    				        }
    				    }
    				    
    				    // Skipped and read values both leave their length in readSize, so this
    				    // single advance keeps offset on the next key.
    				    offset += readSize;
    				}
    
    				readSize = offset - startOffset;
    
    				// Builds the settings object once all seven possible entries have been read or
    				// defaulted.
    				var ____result = new global::BattleMechs.Client.Message.FestivalClientSettings();
    				____result.preLoaderEnabled = __preLoaderEnabled__;
    				____result.preLoaderIconsAndTextEnabled = __preLoaderIconsAndTextEnabled__;
    				____result.activeFestivalPeriod = __activeFestivalPeriod__;
    				____result.festivals = __festivals__;
    				____result.activeCurrencies = __activeCurrencies__;
    				____result.festivalChestPrice = __festivalChestPrice__;
    				____result.festivalFromLevel = __festivalFromLevel__;
    				return ____result;
    			}
    }
    

		/// <summary>
		/// Writes HangarPresetsConfig as a four-entry map of plain integers and reads it back,
		/// handling every field directly without the resolver.
		/// </summary>
		public sealed class HangarPresetsConfigFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.HangarPresetsConfig>
    	{
    		    
				private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
    			private readonly byte[][] ____stringByteKeys;

    			public HangarPresetsConfigFormatter()
    			{
    				// These keys start with a capital letter; since key lookup compares raw bytes,
    				// a sender writing the same names in lower case would have every entry skipped
    				// and all four fields left at 0.
    				____keyMapping = new global::MessagePack.Internal.AutomataDictionary(){{"HangarPresetsMaxCount", 0}, {"HangarPresetsPriceHard", 1}, {"HangarPresetsAvailableFromLevel", 2}, {"HangarPresetsAvailableFromSlots", 3}};
    				____stringByteKeys = new byte[][]{global::MessagePack.MessagePackBinary.GetEncodedStringBytes("HangarPresetsMaxCount"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("HangarPresetsPriceHard"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("HangarPresetsAvailableFromLevel"), global::MessagePack.MessagePackBinary.GetEncodedStringBytes("HangarPresetsAvailableFromSlots")};
    			}
    			public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.HangarPresetsConfig value, global::MessagePack.IFormatterResolver formatterResolver)
                {
                    if (value == null) 
                    {
                        return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
                    }
    				
    				var startOffset = offset;
    				// Four entries, one per integer field written below, all fitting the one-byte
    				// header form.
    				offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 4);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
    				// Each int is written in its shortest integer form; for example a count of 10
    				// takes one byte.
    				offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.HangarPresetsMaxCount);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
    				offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.HangarPresetsPriceHard);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
    				offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.HangarPresetsAvailableFromLevel);
    				offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
    				offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.HangarPresetsAvailableFromSlots);
    				return offset - startOffset;
                }

                public global::BattleMechs.Client.Message.HangarPresetsConfig Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
                {
                    if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) 
                    {
                        readSize = 1;
                        return null;
                    }

    				var startOffset = offset;
    				var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
    				offset += readSize;
    				
    				// All four locals default to 0, so an empty map yields a config whose four
    				// values are all 0.
    				int __HangarPresetsMaxCount__ = default(int);
    				int __HangarPresetsPriceHard__ = default(int);
    				int __HangarPresetsAvailableFromLevel__ = default(int);
    				int __HangarPresetsAvailableFromSlots__ = default(int);
    				
    				for (int i = 0; i < length; i++)
    				{
    				    var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
    				    offset += readSize;
    				    int key;
    				    if (!____keyMapping.TryGetValueSafe(stringKey, out key))
    				    {
    				        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				    }
    				    else
    				    {
    				        switch (key)
    				        {
    				            case 0:
    				                // ReadInt32 reads whichever integer form was written and sets
    				                // readSize to its length, for example 1 for a value of 10.
    				                __HangarPresetsMaxCount__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
    				                break;
    				            case 1:
    				                __HangarPresetsPriceHard__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
    				                break;
    				            case 2:
    				                __HangarPresetsAvailableFromLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
    				                break;
    				            case 3:
    				                __HangarPresetsAvailableFromSlots__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
    				                break;
    				            default:
    				                readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
    				                break;
    				        }
    				    }
    				    
    				    // Advances past the value just read or skipped so the next pass begins at
    				    // a key.
    				    offset += readSize;
    				}
    
    				// Reports the whole map's length to the caller, header plus all entries.
    				readSize = offset - startOffset;
    
    				// Assigns the four values read, keeping 0 for any key that was absent.
    				var ____result = new global::BattleMechs.Client.Message.HangarPresetsConfig();
    				____result.HangarPresetsMaxCount = __HangarPresetsMaxCount__;
    				____result.HangarPresetsPriceHard = __HangarPresetsPriceHard__;
    				____result.HangarPresetsAvailableFromLevel = __HangarPresetsAvailableFromLevel__;
    				____result.HangarPresetsAvailableFromSlots = __HangarPresetsAvailableFromSlots__;
    				return ____result;
    			}
    }
    
}
