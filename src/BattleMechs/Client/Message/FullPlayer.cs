using System.Collections.ObjectModel;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Chest;
using MessagePack;

namespace BattleMechs.Client.Message
{
	/// <summary>
	/// This type holds the whole player state in the garage; it has no ProtoContract, so protobuf
	/// does not write the fields declared here.
	/// </summary>
	[XmlType("fullPlayer")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class FullPlayer : BeanWithId
	{
		public string name;

		public int level;

		public int nextLevelThreshold;

		public int currentLevelThreshold;

		public int experience;

		public int hardMoney;

		/// <summary>
		/// softMoney is a long while hardMoney is an int; both fields must keep these types for the
		/// wire format to match.
		/// </summary>
		public long softMoney;

		public int rpMoney;

		public int researchPoints; //Used for craft item, combo cost etc. (aka war points)

		[XmlElement(ElementName = "hangarPresetsCount")]
		public int HangarPresetsCount;

		// Number of hangar slots opened by user
		public int hangarSlotsCount;

		public int nextHangarSlotSoftCost;

		public int nextHangarSlotHardCost;

		[XmlElement] public Collection<Equipment> equipment;

		[XmlElement] public Collection<PlayerSystem> systems;

		[XmlElement] public Collection<MechMessage> mechs;

		[XmlElement] public Collection<UpgradeResponse> upgrades;

		[XmlElement] public Collection<DoneUpgrade> doneUpgrades;

		public bool autoRepair;

		// premium is abstract and it shows until after all done actions (time of the end of the package), and premiumUntil shows only actual data
		public long premiumUntil;

		public int freeRenames;

		[XmlElement] public Collection<InboxMessage> inboxMessages;

		public string tag;

		[XmlElement("countryFlag")]
		public string CountryFlag;

		// Группы социальной поддержки
		[XmlElement] public Collection<string> helpdeskGroups;

		// Number of wins per day
		public int todayWins;

		// Time when player will receive N-day bonuses
		public long nextNDayBonusTime;

		// Current level of festival currency
		[XmlElement] public Collection<IdWithLong> festivalMoney;

		public int leagueScores;

		public bool leagueSeasonQualified;

		public int influence;

		[XmlElement("shards")]
		public Collection<IdWithLong> Shards;

		/// <summary>
		/// This holds only the brief battle chest state; null means none is sent.
		/// </summary>
		[XmlElement("battleChestInfoLite")]
		public BattleChestInfoLite BattleChestInfoLite;
	}
}
