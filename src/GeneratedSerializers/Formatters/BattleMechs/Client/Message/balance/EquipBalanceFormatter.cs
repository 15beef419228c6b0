/*
 * Converts EquipBalance objects to and from MessagePack maps whose keys are the property names
 * written as strings. The constructor builds two lookup tables once per formatter instance: a
 * byte-key dictionary used when reading and pre-encoded key bytes used when writing. Serialize
 * writes a map header and then 36 key/value pairs in a fixed order. Strings and nullable numbers
 * go through resolver formatters, while plain ints and doubles are written directly. Deserialize
 * reads the pairs in any order into locals, skips keys it does not know, and only then builds the
 * EquipBalance and copies the locals into it. The two tables, the header count, the write
 * sequence, the switch cases and the final assignments must all change together when a property is
 * added or removed.
 */
using System;
using MessagePack;
using MessagePack.Formatters;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance
{
    /// <summary>
    /// An instance holds only read-only tables that the constructor fills, so the same instance can
    /// serve any number of Serialize and Deserialize calls.
    /// </summary>
    public sealed class EquipBalanceFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.balance.EquipBalance>
    {
        /// <summary>
        /// Maps the raw UTF-8 bytes of a key name to a field number from 0 to 35, and that number
        /// picks the case in Deserialize's switch. Lookups take the byte segment straight from the
        /// buffer, so no string is built for each key read.
        /// </summary>
        private readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key name already in MessagePack string form, a header plus the UTF-8 bytes,
        /// at the same index as its number in the key mapping. Serialize copies these bytes with
        /// WriteRaw instead of encoding every name on every call.
        /// </summary>
        private readonly byte[][] ____stringByteKeys;

        /// <summary>
        /// Building both tables here rather than per call means the 36 names are encoded once per
        /// formatter instance.
        /// </summary>
        public EquipBalanceFormatter()
        {
            // Each name's number is both its case label in Deserialize and its index in
            // ____stringByteKeys. Changing one side alone would send values into the wrong field.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "Name", 0 }, { "Description", 1 }, { "TypeId", 2 }, { "Level", 3 }, { "DisplayLevel", 4 }, { "Rank", 5 }, { "Aoe", 6 }, { "DamagePerParticle", 7 }, { "ParticlesPerShot", 8 }, { "ShotInterval", 9 }, { "Ammo", 10 }, { "AmmoConsumption", 11 }, { "ReloadInterval", 12 }, { "ReloadAmmo", 13 }, { "MinRange", 14 }, { "MaxRange", 15 }, { "DispersionHor", 16 }, { "DispersionVert", 17 }, { "Acceleration", 18 }, { "AccelerationDelay", 19 }, { "AccelerationDisableDelay", 20 }, { "ShieldHp", 21 }, { "ShieldRegen", 22 }, { "ShieldActivation", 23 }, { "FlagBitmask", 24 }, { "BurstLength", 25 }, { "BurstInterval", 26 }, { "ReloadUI", 27 }, { "DamageUI", 28 }, { "UpgradeType", 29 }, { "ImpactType", 30 }, { "HealLimitFactor", 31 }, { "EffectKind", 32 }, { "EffectChance", 33 }, { "EffectDuration", 34 }, { "HitEffectiveness", 35 }
            };
            
            // The order here must match the numbers above: entry 0 is "Name" and entry 35 is
            // "HitEffectiveness". For example, "Name" encodes as a fixstr: one header byte 0xa4
            // (0xa0 plus length 4) followed by the four ASCII bytes, five bytes in all.
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Name"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Description"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("TypeId"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Level"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("DisplayLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Rank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Aoe"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("DamagePerParticle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ParticlesPerShot"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ShotInterval"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Ammo"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("AmmoConsumption"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ReloadInterval"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ReloadAmmo"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("MinRange"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("MaxRange"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("DispersionHor"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("DispersionVert"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Acceleration"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("AccelerationDelay"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("AccelerationDisableDelay"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ShieldHp"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ShieldRegen"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ShieldActivation"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("FlagBitmask"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("BurstLength"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("BurstInterval"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ReloadUI"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("DamageUI"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("UpgradeType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ImpactType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("HealLimitFactor"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("EffectKind"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("EffectChance"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("EffectDuration"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("HitEffectiveness")
            };
        }

        /// <summary>
        /// Returns the number of bytes written from offset onward. bytes is passed by ref because
        /// the MessagePackBinary writers may swap in a larger array when space runs out, so the
        /// caller must keep using the array it gets back.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.balance.EquipBalance value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null object is written as the single nil byte, not as an empty map, and
            // Deserialize turns that byte back into null.
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            // Kept so the return value covers the whole span written, header included, whatever
            // size each value turns out to be.
            int startOffset = offset;
            // The count 36 must equal the number of key/value pairs written below, or a reader
            // will go out of step with the data. Because 36 is more than the 15 entries a fixmap
            // can hold, the header takes the three-byte map16 form.
            offset += global::MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 36);
            
            // Each pair is the pre-encoded key copied as is, followed by its value. Keys go out in
            // the fixed order 0 to 35, though Deserialize does not depend on that order.
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // Strings go through the resolver's string formatter, which writes nil for a null
            // reference, so a null Name comes back as null.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Name, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.Description, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.TypeId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            // WriteInt32 picks the shortest integer form for the value. A Level of 5 becomes a
            // single positive fixint byte, while 300 takes three bytes (0xcd plus a 16-bit value).
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.Level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.DisplayLevel);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.Rank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            // Nullable doubles and ints go to the resolver's Nullable formatter, which writes nil
            // when there is no value and the number otherwise. An unset Aoe therefore reads back
            // as null rather than 0.
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Serialize(ref bytes, offset, value.Aoe, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.DamagePerParticle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.ParticlesPerShot, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Serialize(ref bytes, offset, value.ShotInterval, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[10]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.Ammo, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[11]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.AmmoConsumption, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[12]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Serialize(ref bytes, offset, value.ReloadInterval, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[13]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.ReloadAmmo, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[14]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.MinRange, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[15]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.MaxRange, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[16]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Serialize(ref bytes, offset, value.DispersionHor, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[17]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Serialize(ref bytes, offset, value.DispersionVert, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[18]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Serialize(ref bytes, offset, value.Acceleration, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[19]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Serialize(ref bytes, offset, value.AccelerationDelay, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[20]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Serialize(ref bytes, offset, value.AccelerationDisableDelay, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[21]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.ShieldHp, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[22]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.ShieldRegen, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[23]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref bytes, offset, value.ShieldActivation, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[24]);
            // FlagBitmask travels as an ordinary signed int. A value with its top bit set is
            // negative and goes out in a signed integer form.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.FlagBitmask);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[25]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.BurstLength);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[26]);
            // WriteDouble always writes the nine-byte float64 form (0xcb plus eight bytes), so
            // each plain double costs the same space even when it is 0.
            offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.BurstInterval);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[27]);
            // ReloadUI, DamageUI and UpgradeType use the same string path as Name, so each may be
            // null.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.ReloadUI, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[28]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.DamageUI, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[29]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.UpgradeType, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[30]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.ImpactType);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[31]);
            offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.HealLimitFactor);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[32]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.EffectKind);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[33]);
            offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.EffectChance);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[34]);
            offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.EffectDuration);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[35]);
            offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.HitEffectiveness);
            // The caller adds this byte count to its own offset to reach the next free position.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one EquipBalance starting at offset and reports through readSize how many bytes it
        /// consumed, so a caller reading an enclosing structure can step past it.
        /// </summary>
        public global::BattleMechs.Client.Message.balance.EquipBalance Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil marker at offset means a null object was written. It takes exactly one byte,
            // so readSize is 1.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // Expects a map header at offset. length is the number of pairs actually present,
            // which need not be 36, since the data may carry fewer keys, extra keys or unknown
            // keys.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // Every field starts at its type's default. A key missing from the data leaves strings
            // null and plain ints and doubles at 0 in the result.
            string __Name__ = default(string);
            string __Description__ = default(string);
            string __TypeId__ = default(string);
            int __Level__ = default(int);
            int __DisplayLevel__ = default(int);
            int __Rank__ = default(int);
            // Nullable locals start as null, so a missing Aoe key and an explicit nil give the
            // same result.
            global::System.Nullable<double> __Aoe__ = default(global::System.Nullable<double>);
            global::System.Nullable<int> __DamagePerParticle__ = default(global::System.Nullable<int>);
            global::System.Nullable<int> __ParticlesPerShot__ = default(global::System.Nullable<int>);
            global::System.Nullable<double> __ShotInterval__ = default(global::System.Nullable<double>);
            global::System.Nullable<int> __Ammo__ = default(global::System.Nullable<int>);
            global::System.Nullable<int> __AmmoConsumption__ = default(global::System.Nullable<int>);
            global::System.Nullable<double> __ReloadInterval__ = default(global::System.Nullable<double>);
            global::System.Nullable<int> __ReloadAmmo__ = default(global::System.Nullable<int>);
            global::System.Nullable<int> __MinRange__ = default(global::System.Nullable<int>);
            global::System.Nullable<int> __MaxRange__ = default(global::System.Nullable<int>);
            global::System.Nullable<double> __DispersionHor__ = default(global::System.Nullable<double>);
            global::System.Nullable<double> __DispersionVert__ = default(global::System.Nullable<double>);
            global::System.Nullable<double> __Acceleration__ = default(global::System.Nullable<double>);
            global::System.Nullable<double> __AccelerationDelay__ = default(global::System.Nullable<double>);
            global::System.Nullable<double> __AccelerationDisableDelay__ = default(global::System.Nullable<double>);
            global::System.Nullable<int> __ShieldHp__ = default(global::System.Nullable<int>);
            global::System.Nullable<int> __ShieldRegen__ = default(global::System.Nullable<int>);
            global::System.Nullable<int> __ShieldActivation__ = default(global::System.Nullable<int>);
            // Plain ints such as FlagBitmask have no null state, so after reading, a missing key
            // cannot be told apart from a written 0.
            int __FlagBitmask__ = default(int);
            int __BurstLength__ = default(int);
            double __BurstInterval__ = default(double);
            string __ReloadUI__ = default(string);
            string __DamageUI__ = default(string);
            string __UpgradeType__ = default(string);
            int __ImpactType__ = default(int);
            double __HealLimitFactor__ = default(double);
            int __EffectKind__ = default(int);
            double __EffectChance__ = default(double);
            double __EffectDuration__ = default(double);
            double __HitEffectiveness__ = default(double);

            // At the end of each pass, readSize holds the encoded size of the value just read or
            // skipped. The increment moves offset past that value onto the next key, and it still
            // runs after continue.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // ReadStringSegment returns the key's bytes as a slice of the buffer and sets
                // readSize to the key's encoded length. Each key is expected to be a string.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // A key that is not in the mapping is not an error; its value is skipped and
                // reading moves on.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // ReadNextBlock returns the full encoded size of the value at offset, nested
                    // arrays or maps included. Storing it in readSize lets the loop increment jump
                    // over the whole value.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }
                
                // If a key appears more than once, each copy is read in turn and the last one
                // wins, because every case simply overwrites its local.
                switch (key)
                {
                    case 0:
                        // Each case reads the value at offset and sets readSize to that value's
                        // encoded length, which the loop increment then consumes.
                        __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __TypeId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        // ReadInt32 accepts whichever integer width the writer chose, so the
                        // compact forms produced by WriteInt32 read back as the same int.
                        __Level__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __DisplayLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __Rank__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 6:
                        // A nil value yields null here, keeping the absent-versus-zero distinction
                        // that Serialize wrote.
                        __Aoe__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 7:
                        __DamagePerParticle__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 8:
                        __ParticlesPerShot__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 9:
                        __ShotInterval__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 10:
                        __Ammo__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 11:
                        __AmmoConsumption__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 12:
                        __ReloadInterval__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 13:
                        __ReloadAmmo__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 14:
                        __MinRange__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 15:
                        __MaxRange__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 16:
                        __DispersionHor__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 17:
                        __DispersionVert__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 18:
                        __Acceleration__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 19:
                        __AccelerationDelay__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 20:
                        __AccelerationDisableDelay__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<double>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 21:
                        __ShieldHp__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 22:
                        __ShieldRegen__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 23:
                        __ShieldActivation__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 24:
                        __FlagBitmask__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 25:
                        __BurstLength__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 26:
                        // Plain doubles are read directly rather than through a formatter,
                        // mirroring the WriteDouble calls in Serialize.
                        __BurstInterval__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    case 27:
                        __ReloadUI__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 28:
                        __DamageUI__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 29:
                        __UpgradeType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 30:
                        __ImpactType__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 31:
                        __HealLimitFactor__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    case 32:
                        __EffectKind__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 33:
                        __EffectChance__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    case 34:
                        __EffectDuration__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    case 35:
                        __HitEffectiveness__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    // The mapping only holds 0 to 35, each with its own case, so a number would
                    // land here only if the mapping gained an entry without a case. Such a value
                    // is skipped like an unknown key.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Replaces the per-value size used in the loop with the total bytes consumed, from the
            // map header through the last value.
            readSize = offset - startOffset;
            
            // The object is created only after the whole map is read, using its parameterless
            // constructor. Its properties are then set in this fixed order, no matter what order
            // the keys came in.
            var ____result = new global::BattleMechs.Client.Message.balance.EquipBalance();
            ____result.Name = __Name__;
            ____result.Description = __Description__;
            ____result.TypeId = __TypeId__;
            ____result.Level = __Level__;
            ____result.DisplayLevel = __DisplayLevel__;
            ____result.Rank = __Rank__;
            ____result.Aoe = __Aoe__;
            ____result.DamagePerParticle = __DamagePerParticle__;
            ____result.ParticlesPerShot = __ParticlesPerShot__;
            ____result.ShotInterval = __ShotInterval__;
            ____result.Ammo = __Ammo__;
            ____result.AmmoConsumption = __AmmoConsumption__;
            ____result.ReloadInterval = __ReloadInterval__;
            ____result.ReloadAmmo = __ReloadAmmo__;
            ____result.MinRange = __MinRange__;
            ____result.MaxRange = __MaxRange__;
            ____result.DispersionHor = __DispersionHor__;
            ____result.DispersionVert = __DispersionVert__;
            ____result.Acceleration = __Acceleration__;
            ____result.AccelerationDelay = __AccelerationDelay__;
            ____result.AccelerationDisableDelay = __AccelerationDisableDelay__;
            ____result.ShieldHp = __ShieldHp__;
            ____result.ShieldRegen = __ShieldRegen__;
            ____result.ShieldActivation = __ShieldActivation__;
            ____result.FlagBitmask = __FlagBitmask__;
            ____result.BurstLength = __BurstLength__;
            ____result.BurstInterval = __BurstInterval__;
            ____result.ReloadUI = __ReloadUI__;
            ____result.DamageUI = __DamageUI__;
            ____result.UpgradeType = __UpgradeType__;
            ____result.ImpactType = __ImpactType__;
            ____result.HealLimitFactor = __HealLimitFactor__;
            ____result.EffectKind = __EffectKind__;
            ____result.EffectChance = __EffectChance__;
            ____result.EffectDuration = __EffectDuration__;
            ____result.HitEffectiveness = __HitEffectiveness__;
            return ____result;
        }
    }
}
