/*
 * Skin type catalog entry: item id, hard, soft and research prices, minimum player level and an
 * in-shop flag.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using ProtoBuf;
using MessagePack;


namespace BattleMechs.Client.Message {
    /// <summary>
    /// MessagePack keys are the member names, while protobuf reads the fields by tags 1 to 6.
    /// </summary>
    [XmlType("skinTypeMessage"), MessagePackObject(true)]
    [ProtoContract]
    public class SkinTypeMessage: BeanWithId {
        [ProtoMember(1)]
        public string itemId;
        [ProtoMember(2)]
        public int hardPrice;
        [ProtoMember(3)]
        public int softPrice;
        [ProtoMember(4)]
        public int rpPrice;
        [ProtoMember(5)]
        public int minPlayerLevel;
        [ProtoMember(6)]
        public bool inShop;
    }
}
