/*
 * Converts ModuleBalance objects to and from a five-entry MessagePack map keyed by property name,
 * using the same scheme as the EquipBalance formatter. The constructor prepares a byte-key lookup
 * for reading and pre-encoded key bytes for writing. Serialize writes the five pairs in a fixed
 * order. Deserialize reads the pairs in any order, skips unknown keys, and fills a new
 * ModuleBalance at the end.
 */
using System;
using MessagePack;
using MessagePack.Formatters;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance
{
    public sealed class ModuleBalanceFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.balance.ModuleBalance>
    {
        private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        private readonly byte[][] ____stringByteKeys;

        public ModuleBalanceFormatter()
        {
            // Each number is both the switch case in Deserialize and the index of the same name in
            // ____stringByteKeys.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "TypeId", 0 }, { "Level", 1 }, { "Rank", 2 }, { "Duration", 3 }, { "Cooldown", 4 }
            };
            
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("TypeId"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Level"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Rank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Duration"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Cooldown")
            };
        }

        /// <summary>
        /// Returns the bytes written and may replace the array through the ref parameter when it
        /// grows.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.balance.ModuleBalance value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            int startOffset = offset;
            // This fixmap header is a single byte that can only express up to 15 entries. It fits
            // these 5 pairs but would not hold more than 15, and the 5 must match the number of
            // pairs written below.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 5);
            
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.TypeId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.Level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.Rank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            // Duration and Cooldown are nullable floats. They go through the resolver's
            // Nullable<float> formatter, written as nil when unset and as a number otherwise.
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Serialize(ref bytes, offset, value.Duration, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Serialize(ref bytes, offset, value.Cooldown, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.balance.ModuleBalance Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil marker is one byte long and reads back as a null ModuleBalance.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // length is however many pairs the data holds, which need not be 5.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // A missing key leaves TypeId and the nullable floats null, and Level and Rank at 0.
            string __TypeId__ = default(string);
            int __Level__ = default(int);
            int __Rank__ = default(int);
            global::System.Nullable<float> __Duration__ = default(global::System.Nullable<float>);
            global::System.Nullable<float> __Cooldown__ = default(global::System.Nullable<float>);

            // The increment adds the size of the value just read or skipped, moving offset on to
            // the next key.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // The value of an unknown key is skipped whole, nested content included.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }
                
                // Duplicate keys overwrite each other, so the last value for a name is the one
                // kept.
                switch (key)
                {
                    case 0:
                        __TypeId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __Level__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __Rank__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __Duration__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 4:
                        __Cooldown__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        // A number that has no case is skipped the same way as an unknown key.
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize now reports the total span consumed, header included.
            readSize = offset - startOffset;
            
            // Created after the loop, so each property is assigned once with its final value.
            var ____result = new global::BattleMechs.Client.Message.balance.ModuleBalance();
            ____result.TypeId = __TypeId__;
            ____result.Level = __Level__;
            ____result.Rank = __Rank__;
            ____result.Duration = __Duration__;
            ____result.Cooldown = __Cooldown__;
            return ____result;
        }
    }
}
