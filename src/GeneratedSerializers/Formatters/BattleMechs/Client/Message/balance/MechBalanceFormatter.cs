/*
 * Maps MechBalance to and from a 14-entry MessagePack map keyed by property name, covering
 * strings, 32-bit integers, a double and two lists. The constructor fills two tables that list the
 * same names at indexes 0 to 13. Deserialize uses ____keyMapping to turn each incoming key into a
 * switch index, and Serialize uses ____stringByteKeys to copy pre-encoded key names. Serialize
 * writes every property in index order, handing strings and lists to formatters from the resolver.
 * Deserialize collects values into locals in whatever order the input gives, skips unknown keys
 * and sets the properties on a new object at the end.
 */
using System;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance
{
    public sealed class MechBalanceFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.balance.MechBalance>
    {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Entry n is the encoded form of the name at index n in ____keyMapping, header included;
        /// adding a property needs an entry in both tables, a case in the switch, a pair in
        /// Serialize and a higher header count.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public MechBalanceFormatter()
        {
            // Deserialize switches on these values, and Serialize uses the same numbers to index
            // ____stringByteKeys, so they must stay 0 to 13 in this order.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "Name", 0 },
                { "Description", 1 },
                { "HealthPoints", 2 },
                { "TypeId", 3 },
                { "Level", 4 },
                { "DisplayLevel", 5 },
                { "Rank", 6 },
                { "Ability", 7 },
                { "AbilityKey", 8 },
                { "AbilityIcon", 9 },
                { "SpeedScale", 10 },
                { "MoveSpeed", 11 },
                { "EquipSlotFlags", 12 },
                { "SlotPos", 13 }
            };

            // Built once per formatter instance, so Serialize never re-encodes key names.
            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Name"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Description"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("HealthPoints"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("TypeId"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Level"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("DisplayLevel"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Rank"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("Ability"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("AbilityKey"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("AbilityIcon"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("SpeedScale"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("MoveSpeed"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("EquipSlotFlags"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("SlotPos")
            };
        }

        /// <summary>
        /// bytes is passed by ref because the writers may replace it with a larger array, so
        /// callers must keep the array left in bytes after the call.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.balance.MechBalance value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                // A null MechBalance becomes the one-byte nil marker.
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // The count 14 must equal the number of pairs written below; the one-byte fixmap
            // header holds at most 15, so a sixteenth property would need a different header
            // writer.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 14);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // Strings are written through the resolver's string formatter rather than directly, as
            // is every non-primitive value in this method.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Name, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Description, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            // WriteInt32 chooses the shortest integer form, so the size of each integer pair
            // depends on its value.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.HealthPoints);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.TypeId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.Level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.DisplayLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.Rank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Ability, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.AbilityKey, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.AbilityIcon, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[10]);
            // WriteDouble uses the 64-bit float form, one marker byte plus eight, whatever the
            // value.
            offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.SpeedScale);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[11]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.MoveSpeed);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[12]);
            // Both lists go to the resolver's formatters for List<int> and List<string>;
            // GetFormatterWithVerify throws if the resolver supplies no formatter for the type.
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<int>>().Serialize(ref bytes, offset, value.EquipSlotFlags, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[13]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref bytes, offset, value.SlotPos, formatterResolver);
            // Bytes written for the whole map; as an example of the sizes involved, the
            // "EquipSlotFlags" key alone takes 15 bytes, one header byte plus 14 characters.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.balance.MechBalance Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil marker in place of the map gives null and a readSize of 1.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // ReadMapHeader accepts any map header size, so input with a longer header than the
            // fixmap that Serialize writes still reads.
            global::System.Int32 length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Defaults stand for absent keys: null strings, 0 integers, 0.0 for SpeedScale, and
            // null rather than empty lists.
            string __Name__ = default(string);
            string __Description__ = default(string);
            global::System.Int32 __HealthPoints__ = default(global::System.Int32);
            string __TypeId__ = default(string);
            global::System.Int32 __Level__ = default(global::System.Int32);
            global::System.Int32 __DisplayLevel__ = default(global::System.Int32);
            global::System.Int32 __Rank__ = default(global::System.Int32);
            string __Ability__ = default(string);
            string __AbilityKey__ = default(string);
            string __AbilityIcon__ = default(string);
            global::System.Double __SpeedScale__ = default(global::System.Double);
            global::System.Int32 __MoveSpeed__ = default(global::System.Int32);
            global::System.Collections.Generic.List<int> __EquipSlotFlags__ = default(global::System.Collections.Generic.List<int>);
            global::System.Collections.Generic.List<string> __SlotPos__ = default(global::System.Collections.Generic.List<string>);

            // readSize carries the size of the value just handled into this increment, so each
            // branch, and the unknown-key skip before continue, must set it.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // The key is read as raw string bytes for the lookup below.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                global::System.Int32 key;
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // An unknown key is not an error; ReadNextBlock measures its value, whatever
                    // its type, so the loop can step over it.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // Keys may arrive in any order, and a repeated key overwrites the earlier value.
                switch (key)
                {
                    case 0:
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        // ReadInt32 accepts the several integer forms that WriteInt32 may have
                        // produced.
                        __HealthPoints__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __TypeId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 4:
                        __Level__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __DisplayLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 6:
                        __Rank__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 7:
                        __Ability__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 8:
                        __AbilityKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 9:
                        __AbilityIcon__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 10:
                        __SpeedScale__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    case 11:
                        __MoveSpeed__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 12:
                        // Lists are read by the same resolver formatters Serialize uses, with the
                        // resolver passed on so that their elements resolve the same way.
                        __EquipSlotFlags__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 13:
                        __SlotPos__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    // Covers a mapped index without a case; all fourteen current indexes have one.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Replaces the last value's size with the total length of the map, which the caller
            // uses to move past this object.
            readSize = offset - startOffset;
            // The object is created only after every entry is read, through its parameterless
            // constructor and setters, so all fourteen properties must be settable.
            var ____result = new global::BattleMechs.Client.Message.balance.MechBalance();
            ____result.Name = __Name__;
            ____result.Description = __Description__;
            ____result.HealthPoints = __HealthPoints__;
            ____result.TypeId = __TypeId__;
            ____result.Level = __Level__;
            ____result.DisplayLevel = __DisplayLevel__;
            ____result.Rank = __Rank__;
            ____result.Ability = __Ability__;
            ____result.AbilityKey = __AbilityKey__;
            ____result.AbilityIcon = __AbilityIcon__;
            ____result.SpeedScale = __SpeedScale__;
            ____result.MoveSpeed = __MoveSpeed__;
            ____result.EquipSlotFlags = __EquipSlotFlags__;
            ____result.SlotPos = __SlotPos__;
            return ____result;
        }
    }
}
