/*
 * Base for upgradable items, holding upgrade costs in three currencies, a fast-upgrade hard cost,
 * upgrade time, level requirements and a next-rank flag. Equipment, MechMessage and
 * UpgradeEndResponse are written as protobuf subtypes under tags 100 to 102.
 */
using ProtoBuf;
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Upgradable bean */
    [ProtoContract]
    [ProtoInclude(100, typeof(Equipment))]
    [ProtoInclude(101, typeof(MechMessage))]
    [ProtoInclude(102, typeof(UpgradeEndResponse))]
    [MessagePackObject(true)]
    public class UpgradableBean : BeanWithId
    {
        [ProtoMember(1)]
        public int hardUpgradeCost;
        [ProtoMember(2)]
        public int softUpgradeCost;
        [ProtoMember(3)]
        public int rpUpgradeCost;
        [ProtoMember(4)]
        public int upgradeTime;
        [ProtoMember(5)]
        public int minPlayerLevel;
        [ProtoMember(6)]
        public int minMechLevel;
        [ProtoMember(7)]
        public int hardFastUpgradeCost;
        [ProtoMember(8)]
        public bool nextUpgradeRank;
    }
}
