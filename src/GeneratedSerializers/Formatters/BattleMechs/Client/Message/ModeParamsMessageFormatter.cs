/*
 * Converts a ModeParamsMessage to and from a two-entry MessagePack map: a collection of ModeParams
 * under "modeParamsList" and a boolean under "showTimer". The collection is handed to whatever
 * formatter the resolver supplies for Collection<ModeParams>, so the resolver decides how elements
 * are encoded. Deserialize reads the keys in any order, skips unknown ones and leaves missing ones
 * at their defaults.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for the superseded list of mode settings.
    /// </summary>
    public sealed class ModeParamsMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ModeParamsMessage>
    {

        /// <summary>
        /// Maps key text to the index used by the switch in Deserialize, and must stay in the same
        /// order as ____stringByteKeys.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public ModeParamsMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "modeParamsList", 0 },
                { "showTimer", 1 },
            };

            // These pre-encoded keys are copied byte for byte by Serialize, so each entry is
            // index-matched to a field written there.
            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("modeParamsList"),
                MessagePackBinary.GetEncodedStringBytes("showTimer"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ModeParamsMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // Two pairs follow, so the one-byte map header carries a count of 2. Adding a field
            // means changing this number as well.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // The list's encoding, including how a null list is written, comes from the resolver's
            // formatter for this collection type. GetFormatterWithVerify throws if the resolver
            // has none.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ModeParams>>().Serialize(ref bytes, offset, value.modeParamsList, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.showTimer);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ModeParamsMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // The sender's pair count drives the loop, so a map with more or fewer than two pairs
            // is still read through to its end.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // A missing "modeParamsList" key leaves the list null, and a missing "showTimer" key
            // leaves the flag false.
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ModeParams> __modeParamsList__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ModeParams>);
            bool __showTimer__ = default(bool);

            for (int i = 0; i < readCount; i++)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                switch (key)
                {
                    case 0:
                        // The nested formatter reports, through readSize, how many bytes the whole
                        // collection took, and the shared advance below relies on that value.
                        __modeParamsList__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ModeParams>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __showTimer__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                offset += readSize;
            }
            
            // The total is measured from before the header, so a caller can skip past the entire
            // map in one step.
            readSize = offset - startOffset;

            // The result is created only after all pairs are read, and both fields are assigned
            // even when a key was absent.
            var ____result = new global::BattleMechs.Client.Message.ModeParamsMessage();
            ____result.modeParamsList = __modeParamsList__;
            ____result.showTimer = __showTimer__;
            return ____result;
        }
    }
}
