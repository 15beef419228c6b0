#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 618
#pragma warning disable 612
namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance
{
    using MessagePack;
    
    public sealed class BalanceDataFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.balance.BalanceData>
    {
        /// <summary>
        /// Maps the raw UTF-8 key bytes from the input to field numbers 0 to 2 without first
        /// decoding them into a string.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each key is encoded once, header byte included, as a complete MessagePack string, so
        /// Serialize only copies bytes; index i must name the same field as number i in the key
        /// mapping.
        /// </summary>
        readonly byte[][] ____stringByteKeys;
        

        public BalanceDataFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "Mechs", 0 },
                { "Equips", 1 },
                { "Modules", 2 }
            };
            
            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("Mechs"),
                MessagePackBinary.GetEncodedStringBytes("Equips"),
                MessagePackBinary.GetEncodedStringBytes("Modules")
            };
        }
        
        /// <summary>
        /// Every write goes through ref bytes and may grow and replace the buffer, so only offsets
        /// are carried between steps; the return value is the count of bytes written.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.balance.BalanceData value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // The count 3 must equal the key/value pairs written below, or readers would misparse
            // what follows; a one-byte fixmap header is enough because the count is under 16.
            offset += MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            
            // Pairs are written key then value in index order 0, 1, 2. Example with all three
            // lists null: 1 header byte + "Mechs" 6 + nil 1 + "Equips" 7 + nil 1 + "Modules" 8 +
            // nil 1 gives 25.
            offset += MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.MechBalance>>().Serialize(ref bytes, offset, value.Mechs, formatterResolver);
            
            offset += MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.EquipBalance>>().Serialize(ref bytes, offset, value.Equips, formatterResolver);
            
            offset += MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.ModuleBalance>>().Serialize(ref bytes, offset, value.Modules, formatterResolver);
            
            // Subtracting startOffset turns the end position into a byte count, which the caller
            // adds to its own offset.
            return offset - startOffset;
        }
        
        public global::BattleMechs.Client.Message.balance.BalanceData Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A null object takes just the single nil byte; reporting readSize 1 lets the caller
            // step past it.
            if (MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The entry count comes from the data, so any count is accepted; 0 yields a
            // BalanceData with all three lists null.
            var length = MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Locals start null, so a key missing from the input leaves its member null rather
            // than an empty list.
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.MechBalance> ____result_Mechs = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.MechBalance>);
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.EquipBalance> ____result_Equips = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.EquipBalance>);
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.ModuleBalance> ____result_Modules = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.ModuleBalance>);
            
            // The loop increment adds readSize to offset, so every branch must leave readSize
            // equal to the size of the value it just read or skipped.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                int key;
                // A key not in the table has its whole value skipped; continue still runs the loop
                // increment, which moves offset past that value.
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // A repeated key simply overwrites the earlier result, so its last occurrence
                // wins.
                switch (key)
                {
                    case 0:
                        ____result_Mechs = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.MechBalance>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        ____result_Equips = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.EquipBalance>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        ____result_Modules = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.ModuleBalance>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    // Only the three mapped numbers can arrive here, so this branch is never
                    // taken; it would skip the value as it does for an unknown key.
                    default:
                        readSize = MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize now spans the whole map, header included, so the caller can step over it in
            // one move.
            readSize = offset - startOffset;
                        
            // The object is built only after every entry has been read, by the parameterless
            // constructor followed by member assignments.
            var ____result = new global::BattleMechs.Client.Message.balance.BalanceData();
            ____result.Mechs = ____result_Mechs;
            ____result.Equips = ____result_Equips;
            ____result.Modules = ____result_Modules;
            return ____result;
        }
    }
}
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 618
#pragma warning restore 612
