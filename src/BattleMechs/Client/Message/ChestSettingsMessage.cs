/*
 * Chest progress, gold chest count and festival chest price, added to the inherited reward list.
 * Protobuf nests these fields under include tag 101 of the base.
 */
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using ProtoBuf;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("chestSettingsMessage")]
    public class ChestSettingsMessage : AllRewardMessage {
        /// <summary>
        /// Tag 1 here does not clash with the base's tag 1, because protobuf writes subtype fields
        /// in their own nested message.
        /// </summary>
        [ProtoMember(1)]
        public string id;

        [ProtoMember(2)]
        public int progressLimit;

        [ProtoMember(3)]
        public int progressCurrent;

        [ProtoMember(4)]
        public int goldChests;

        [ProtoMember(5)]
        public long festivalChestPrice;
    }
}
