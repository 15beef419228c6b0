/*
 * Writes an UpgradeType as its underlying Int32 number rather than its name, and reads it back by
 * casting the number to the enum.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for UpgradeType, written as its Int32 value.
    /// </summary>
    public sealed class UpgradeTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.UpgradeType>
    {
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.UpgradeType value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // WriteInt32 uses the compact integer form. The tests expect UpgradeType.SYSTEM to
            // show up as 2.
            return global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, (Int32)value);
        }

        public global::BattleMechs.Client.Message.UpgradeType Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // The integer read is cast directly. A number with no named member still yields an
            // UpgradeType value.
            return (global::BattleMechs.Client.Message.UpgradeType)global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
        }
    }
}
