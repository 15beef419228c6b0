/*
 * Converts ContentItemInfo objects to and from MessagePack maps with six named fields. The
 * constructor builds a lookup from key bytes to field numbers and an array of pre-encoded key
 * strings, where a name's number equals its array index. Serialize writes the six pairs in a fixed
 * order: Type, Id and the nullable MinValue go through resolver formatters, while Value,
 * PromotionLevel and HangarSlot are written directly as integers. Deserialize reads keys in any
 * order, skips unknown ones and builds the object only after the map is consumed, so missing keys
 * leave defaults.
 */
using System;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Gacha.Reward
{
    public sealed class ContentItemInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Gacha.Reward.ContentItemInfo>
    {

        /// <summary>
        /// Numbers 0 to 5 are the switch cases in Deserialize and the indexes in
        /// ____stringByteKeys; they must stay aligned.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key already encoded with its string header so Serialize can copy it without
        /// encoding.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public ContentItemInfoFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "Type", 0 },
                { "Id", 1 },
                { "Value", 2 },
                { "MinValue", 3 },
                { "PromotionLevel", 4 },
                { "HangarSlot", 5 },
            };
            
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Type"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Value"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("MinValue"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("PromotionLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("HangarSlot"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Gacha.Reward.ContentItemInfo value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // Six entries fit in the one-byte map header, which holds counts up to fifteen; the
            // value must match the pairs written below.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 6);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.Type, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.Id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            // Value is a plain long written directly, so it always has a number, unlike MinValue.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.Value);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            // MinValue is a long? and goes through the resolver, so a missing value is kept apart
            // from zero.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Nullable<long>>(formatterResolver).Serialize(ref bytes, offset, value.MinValue, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            // PromotionLevel and HangarSlot are written directly as int32 values.
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.PromotionLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.HangarSlot);
            // Returns the bytes written since startOffset.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Gacha.Reward.ContentItemInfo Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // The whole item as nil reads back as null with one byte consumed.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            
            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // Defaults for keys missing from the input: null Type and Id, 0 for Value,
            // PromotionLevel and HangarSlot, and null for MinValue.
            string __Type__ = default(string);
            string __Id__ = default(string);
            long __Value__ = default(long);
            long? __MinValue__ = default(long?);
            int __PromotionLevel__ = default(int);
            int __HangarSlot__ = default(int);
            
            for (int i = 0; i < length; i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // An unknown key has its value skipped whole with ReadNextBlock.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    switch (key)
                    {
                        case 0:
                            __Type__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 1:
                            __Id__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 2:
                            // Read as a 64-bit integer to match WriteInt64 in Serialize.
                            __Value__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                            break;
                        case 3:
                            // The resolver's long? formatter decides how a nil value is read back,
                            // mirroring how Serialize wrote it.
                            __MinValue__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Nullable<long>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 4:
                            __PromotionLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 5:
                            __HangarSlot__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        default:
                            // Any number without a case is handled like an unknown key and its
                            // value skipped.
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                // Advances by the size of the value just handled, keeping offset on the next key.
                offset += readSize;
            }

            // Reports the full map size back to the caller so it can continue after this item.
            readSize = offset - startOffset;
            // Properties are set after reading ends; a key repeated in the input keeps its last
            // value.
            var ____result = new global::BattleMechs.Client.Message.Gacha.Reward.ContentItemInfo();
            ____result.Type = __Type__;
            ____result.Id = __Id__;
            ____result.Value = __Value__;
            ____result.MinValue = __MinValue__;
            ____result.PromotionLevel = __PromotionLevel__;
            ____result.HangarSlot = __HangarSlot__;
            return ____result;
        }
    }
}
