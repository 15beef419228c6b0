/*
 * Converts an AllTypesMessage, which holds five typed collections, to and from a MessagePack map
 * keyed by member name. The constructor fills a key-to-slot lookup for reading and a table of
 * pre-encoded keys for writing, and both use slots 0 to 4 in the same order. Serialize writes the
 * five pairs in slot order and hands each collection to the resolver's formatter for its exact
 * Collection type. Deserialize reads pairs in any order into locals, skips unknown keys, and
 * creates the message only once the map has been read.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    public sealed class AllTypesMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.AllTypesMessage>
    {

        /// <summary>
        /// Looks up a key by its raw UTF-8 bytes and returns its slot 0 to 4. The comparison is
        /// byte for byte, so a key with different capitalisation is treated as unknown.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the five keys encoded as MessagePack strings, indexed by slot. For example,
        /// "mechTypes" (9 characters) takes 10 bytes and "equipmentTypes" (14 characters) takes 15,
        /// each being one header byte plus the text.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public AllTypesMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "mechTypes", 0 },
                { "equipmentTypes", 1 },
                { "systemTypes", 2 },
                { "skinTypes", 3 },
                { "bundles", 4 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("mechTypes"),
                MessagePackBinary.GetEncodedStringBytes("equipmentTypes"),
                MessagePackBinary.GetEncodedStringBytes("systemTypes"),
                MessagePackBinary.GetEncodedStringBytes("skinTypes"),
                MessagePackBinary.GetEncodedStringBytes("bundles"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.AllTypesMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message becomes the single nil byte, and the function returns 1.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // Writes a one-byte header for five entries. The count has to stay in step with the
            // five pairs below, and the fixmap form allows no more than 15.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 5);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // Each member goes through the formatter the resolver returns for its Collection type;
            // the lookup fails if the resolver has none for that type. The member's value,
            // including null, is passed as is, and that formatter decides how to encode it.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechFullTypeMessage>>().Serialize(ref bytes, offset, value.mechTypes, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EquipmentFullTypeMessage>>().Serialize(ref bytes, offset, value.equipmentTypes, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.SystemFullTypeMessage>>().Serialize(ref bytes, offset, value.systemTypes, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.SkinTypeMessage>>().Serialize(ref bytes, offset, value.skinTypes, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            // This is the last pair, so the map is complete here.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.BundleMessage>>().Serialize(ref bytes, offset, value.bundles, formatterResolver);
            // Returns the bytes written, counted from startOffset. Because the buffer is passed by
            // ref, a writer may swap in a larger array.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.AllTypesMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil counts as one consumed byte and yields a null message.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // The map's entry count drives the loop, whatever order the entries arrive in. Entries
            // beyond the five known keys are read and skipped.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // The locals start as null, which is what a member ends up with if its key is missing
            // from the input.
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechFullTypeMessage> __mechTypes__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechFullTypeMessage>);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EquipmentFullTypeMessage> __equipmentTypes__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EquipmentFullTypeMessage>);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.SystemFullTypeMessage> __systemTypes__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.SystemFullTypeMessage>);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.SkinTypeMessage> __skinTypes__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.SkinTypeMessage>);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.BundleMessage> __bundles__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.BundleMessage>);

            for (int i = 0; i < readCount; i++)
            {
                // Reads the key as a byte segment of the input; each key must be a MessagePack
                // string.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // Steps over the entire value of an unknown key, nested collections included,
                    // so that the next read starts on a key.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // Each case stores the value in the local for its slot and sets readSize to the
                // bytes its formatter consumed. A repeated key overwrites the earlier value.
                switch (key)
                {
                    case 0:
                        __mechTypes__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.MechFullTypeMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __equipmentTypes__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EquipmentFullTypeMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __systemTypes__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.SystemFullTypeMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        __skinTypes__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.SkinTypeMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 4:
                        __bundles__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.BundleMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // This single advance after the switch covers every case, so each case must leave
                // readSize set to the length of the value it read.
                offset += readSize;
            }
            
            // Reports the bytes consumed from the map header to the end of the last value.
            readSize = offset - startOffset;

            // The parameterless constructor runs first and then all five members are assigned. A
            // collection that constructor created is replaced by null when its key was absent.
            var ____result = new global::BattleMechs.Client.Message.AllTypesMessage();
            ____result.mechTypes = __mechTypes__;
            ____result.equipmentTypes = __equipmentTypes__;
            ____result.systemTypes = __systemTypes__;
            ____result.skinTypes = __skinTypes__;
            ____result.bundles = __bundles__;
            return ____result;
        }
    }
}
