/*
 * Converts BalanceMessage to and from a MessagePack map with a Data entry and a Signature string.
 * The resolver's BalanceData formatter writes the Data entry. Because Data is itself a whole
 * BalanceData map, the two formatters together emit a two-level map. Reading tolerates any key
 * order, skips unknown keys and leaves missing ones null. The key-name table, the pre-encoded key
 * array and the switch cases share indices 0 and 1.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 618
#pragma warning disable 612
namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance
{
    using MessagePack;
    
    public sealed class BalanceMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.balance.BalanceMessage>
    {
        /// <summary>
        /// Index 0 is Data and index 1 is Signature in this table, in the byte-key array and in the
        /// switch below.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;
        

        public BalanceMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "Data", 0 },
                { "Signature", 1 }
            };
            
            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("Data"),
                MessagePackBinary.GetEncodedStringBytes("Signature")
            };
        }
        
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.balance.BalanceMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // The count 2 must match the two pairs written next. Example with Data and Signature
            // both null: 1 + "Data" 5 + nil 1 + "Signature" 10 + nil 1 gives 18 bytes.
            offset += MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
            
            offset += MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // The nested call returns the size of the whole BalanceData map; adding it places the
            // Signature key directly after that map.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.balance.BalanceData>().Serialize(ref bytes, offset, value.Data, formatterResolver);
            
            offset += MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Signature, formatterResolver);
            
            return offset - startOffset;
        }
        
        public global::BattleMechs.Client.Message.balance.BalanceMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePackBinary.IsNil(bytes, offset))
            {
                // A null message occupies just the nil byte.
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The declared entry count drives the loop; a map with zero entries produces a message
            // whose Data and Signature are both null.
            var length = MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            global::BattleMechs.Client.Message.balance.BalanceData ____result_Data = default(global::BattleMechs.Client.Message.balance.BalanceData);
            string ____result_Signature = default(string);
            
            // Each branch sets readSize before the increment adds it to offset; a branch that
            // failed to set it would misalign every later key.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                int key;
                // An unrecognised key has its value skipped whole, which keeps the cursor on the
                // next key.
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        // The BalanceData formatter's out readSize covers the entire nested map,
                        // all of its own keys included.
                        ____result_Data = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.balance.BalanceData>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        ____result_Signature = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // The reported size runs from the map header to the end of the last entry.
            readSize = offset - startOffset;
                        
            // The result is assembled only after the loop; a key that appears twice keeps its last
            // value.
            var ____result = new global::BattleMechs.Client.Message.balance.BalanceMessage();
            ____result.Data = ____result_Data;
            ____result.Signature = ____result_Signature;
            return ____result;
        }
    }
}
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 618
#pragma warning restore 612
