/*
 * Converts a GameModeQueueParamsMessage to and from a MessagePack map with four named entries.
 * Three entries are lists that go through the resolver's List<T> formatters, and one is a bool
 * written directly. The constructor builds a byte-keyed lookup and a table of encoded keys that
 * share slots 0 to 3, and Serialize, the switch and the final assignments all depend on that
 * numbering. Deserialize reads the pairs in any order into locals, ignores unknown keys, and
 * assigns every member once the map has been read.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    public sealed class GameModeQueueParamsMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.GameModeQueueParamsMessage>
    {

        /// <summary>
        /// Maps key bytes to slots 0 to 3. Keys here start with a capital letter, and matching is
        /// byte-exact, so "queues" would be treated as an unknown key and skipped.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the pre-encoded keys by slot. For example, "SquadsAvailableInSkirmish" has 25
        /// characters and is written as 26 bytes, within the fixstr limit of 31 characters.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public GameModeQueueParamsMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "Queues", 0 },
                { "DefaultQueues", 1 },
                { "Modes", 2 },
                { "SquadsAvailableInSkirmish", 3 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("Queues"),
                MessagePackBinary.GetEncodedStringBytes("DefaultQueues"),
                MessagePackBinary.GetEncodedStringBytes("Modes"),
                MessagePackBinary.GetEncodedStringBytes("SquadsAvailableInSkirmish"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.GameModeQueueParamsMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as one nil byte.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The header announces four pairs and must stay equal to the writes that follow;
            // fixmap can hold at most 15.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 4);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // Queues and DefaultQueues share the same element type, so both use the same List
            // formatter from the resolver. Each list is passed as is, null included.
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams>>().Serialize(ref bytes, offset, value.Queues, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams>>().Serialize(ref bytes, offset, value.DefaultQueues, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeParams>>().Serialize(ref bytes, offset, value.Modes, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            // A bool always takes one byte, for either true or false.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.SquadsAvailableInSkirmish);
            // Returns the number of bytes written. The ref buffer can grow while writing.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.GameModeQueueParamsMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil is one byte and yields a null message.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // The loop runs once for each entry declared in this header.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Missing list keys leave their locals null, and a missing flag leaves false.
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams> __Queues__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams>);
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams> __DefaultQueues__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams>);
            global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeParams> __Modes__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeParams>);
            bool __SquadsAvailableInSkirmish__ = default(bool);

            for (int i = 0; i < readCount; i++)
            {
                // Reads each key as a raw string segment so that it can be looked up by bytes.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // Skips the entire value stored under an unknown key, including nested lists,
                    // so that reading resumes at the next key.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // A slot that appears more than once keeps the value from its last occurrence.
                switch (key)
                {
                    case 0:
                        __Queues__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __DefaultQueues__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __Modes__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeParams>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        // ReadBoolean reads the flag's single byte and reports its length in
                        // readSize.
                        __SquadsAvailableInSkirmish__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Moves past the value handled by whichever case ran.
                offset += readSize;
            }
            
            // Reports the bytes consumed for the map, from the header to the last value.
            readSize = offset - startOffset;

            // After construction, every member is assigned the value read, or null/false if its
            // key was missing, replacing any initial value.
            var ____result = new global::BattleMechs.Client.Message.GameModeQueueParamsMessage();
            ____result.Queues = __Queues__;
            ____result.DefaultQueues = __DefaultQueues__;
            ____result.Modes = __Modes__;
            ____result.SquadsAvailableInSkirmish = __SquadsAvailableInSkirmish__;
            return ____result;
        }
    }
}
