/*
 * Describes an item type at one upgrade level: prices in several currencies, upgrade costs and
 * time, level gates and flags. protobuf-net reads the base fields by tags 1 to 21 and picks the
 * subtype by tags 100 to 102 for the equipment, mech and system types.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	/// <summary>
	/// Полное описание типа обьекта. инкорпорирует в себя полное описание апргейдабл бина, включая уровень апгрейда
	/// </summary>
	[ProtoContract]
	[ProtoInclude(100, typeof(EquipmentFullTypeMessage))]
	[ProtoInclude(101, typeof(MechFullTypeMessage))]
	[ProtoInclude(102, typeof(SystemFullTypeMessage))]
	[MessagePackObject(keyAsPropertyName: true)]
	public class FullTypeMessage : BeanWithId
	{
		[ProtoMember(1)] public int level;

		[ProtoMember(2)] public int hardPrice;

		[ProtoMember(3)] public int softPrice;

		[ProtoMember(4)] public int rpPrice;

		[ProtoMember(5)] public int minPlayerLevel;

		[ProtoMember(6)] public int matchmakingLevel; //level of balance

		[ProtoMember(7)] public int hardUpgradeCost;

		[ProtoMember(8)] public int softUpgradeCost;

		[ProtoMember(9)] public int rpUpgradeCost;

		[ProtoMember(10)] public int hardFastUpgradeCost;

		[ProtoMember(11)] public int upgradeTime;

		[ProtoMember(12)] public int displayLevel;

		[ProtoMember(13)] public bool isPremium;

		[ProtoMember(14)] public bool inShop;

		[ProtoMember(15)] public long sellSoftPrice;

		[ProtoMember(16)] public string skin;

		[ProtoMember(17)] [XmlElement] public Collection<IdWithLong> fmPrice; //Friend Money

		[ProtoMember(18)] public int leagueScore;

		[ProtoMember(19)] public int influencePrice;

		/// <summary>
		/// shardPrice and fmPrice are lists of IdWithLong, so each price may hold several entries.
		/// </summary>
		[ProtoMember(20)] [XmlElement] public Collection<IdWithLong> shardPrice;

		[ProtoMember(21)] public int rank;

		/// <summary>
		/// NextUpgradeRank has no ProtoMember, so protobuf-net skips it; it travels only through
		/// XML and MessagePack.
		/// </summary>
		[XmlElement("nextUpgradeRank")] public bool NextUpgradeRank;
	}
}
