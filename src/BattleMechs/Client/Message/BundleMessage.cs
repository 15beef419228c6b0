/*
 * Describes a purchasable bundle: a mech with its level and equipment level, three separate
 * prices, a sku and the equipment placed in its slots. It serializes as XML, protobuf and a
 * MessagePack map that uses member names as keys.
 */
using ProtoBuf;
using MessagePack;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /***
     * Bundle with mech and all his equipped equipment
     * Also available for purchase
     */
    [XmlType(TypeName = "bundleMessage"), ProtoContract]
    [MessagePackObject(true)]
    public class BundleMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string name;
        [ProtoMember(2)]
        public string description;
        [ProtoMember(3)]
        public string mech;
        [ProtoMember(4)]
        public int level;
        [ProtoMember(5)]
        public int equipmentLevel;
        [ProtoMember(6)]
        public int hardPrice;
        [ProtoMember(7)]
        public long softPrice;
        [ProtoMember(8)]
        public int rpPrice;
        [ProtoMember(9)]
        public string sku;
        [ProtoMember(10)]
        public int minPlayerLevel;
        [ProtoMember(11)]
        public int displayLevel;

        /// <summary>
        /// Slot-number-to-item pairs are kept as a list of entries. XML wraps them in
        /// defaultEquipments/entry, and MessagePack writes them under defaultEquipmentsList rather
        /// than under the field name.
        /// </summary>
        [ProtoMember(12), XmlArray("defaultEquipments"), XmlArrayItem("entry"), Key("defaultEquipmentsList")]
        public List<SlotsKeyValuePair> defaultEquipments;
    }
}
