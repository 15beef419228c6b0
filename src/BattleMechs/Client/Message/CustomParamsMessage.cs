/*
 * Carries server-sent client settings as plain public fields and has no logic of its own;
 * GarageMessage holds one in its customParamsMessage field. XmlSerializer and MessagePack both
 * read these fields but name them differently. XML uses the XmlElement name, or the field name
 * when there is none. MessagePack, with keyAsPropertyName, keys each field by its C# member name.
 * The small classes after it (damage modifiers, an int range, hangar preset and scratch card
 * settings) are nested values of this message and follow the same naming rules.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Chest;
using BattleMechs.Client.Message.Config;
using BattleMechs.Client.Message.Festival;
using BattleMechs.Client.Message.Gacha;
using BattleMechs.Client.Message.Workshop;
using MessagePack;

namespace BattleMechs.Client.Message
{
	/// <summary>
	/// XmlType sets the XML type name. keyAsPropertyName makes MessagePack write a map keyed by
	/// field names, so field order does not matter but renaming a field changes its key.
	/// </summary>
	[XmlType("customParamsMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class CustomParamsMessage
	{
		/// <summary>
		/// Example of the split naming: XML reads the element visibleCaptureZonesEnabled, while
		/// MessagePack uses the key VisibleCaptureZonesEnabled, so renaming the field changes only
		/// the MessagePack key.
		/// </summary>
		[XmlElement("visibleCaptureZonesEnabled")] public bool VisibleCaptureZonesEnabled;

		/// <summary>
		/// Fields without XmlElement, like this one, use the field name as the XML element name, so
		/// this lower-case name is the wire name in both formats.
		/// </summary>
		public int minPlayerCount;

		public int maxPlayerCount;

		public double matchPlayersInterval;

		public int maxLevel;

		// Диапазон уровня, разрешенного для игры единиц техники ( value = userLevel -/+ minLevelRange...maxLevelRange)
		public int minLevelRange;

		public int maxLevelRange;

		public int playerCountStep;

		public double maxWaitTime;

		public double newGroupMatchingDelay;

		public double matchedConfirmationTimeout;

		public double reconnectionInterval;

		public double reconnectionOnFailInterval;

		// Индекс сервера, к которому относятся данные в сообщении
		public int serverIndex;

		// Суммарное количество was больших попаапов, которые может показать клиент должно быть * 2
		public int premiumPopupRepeat;

		public bool isOldMatching;

		public int premiumPopupLevel;

		public int premiumPercentage; //Процент увеличения получаемой валюты при наличии Gold Pass

		public int premium499cDays; //количество дней в течение которых предлагается купить Gold Pass за $4.99

		public int premium999cDays; //количество дней в течение которых предлагается купить Gold Pass за $9.99

		public int maxGamesWithBots;

		[XmlElement("botMultikillEnabled")]
		public bool BotMultikillEnabled;

		public int renamePriceHard; //Value of the hard to rename their account

		public int maxQuestAdditionalCount; //Maximum quests available (not by level)

		public int maxQuestFreeSkips; //Maximum quests removal free per day

		/// <summary>
		/// XmlElement on an array or collection writes each item as its own repeated botWaitTimings
		/// element with no wrapping element, so an empty list and an absent list look the same in
		/// XML.
		/// </summary>
		[XmlElement] public int[] botWaitTimings;

		/// <summary>
		/// Same repeated-element layout as botWaitTimings; Collection&lt;int&gt; keeps the items in
		/// the order they appear in the XML.
		/// </summary>
		[XmlElement] public Collection<int> scoresDecreaseDeltas;

		[XmlElement] public Collection<string> locations;

		public int gameMaxOpenTimeMillis;

		public bool notShowQuestsButton;

		public bool notShowLabButton;

		public int questsAvailableSince;

		public int laboratoryAvailableSince;

		public int suggestionsAvailableSince;

		public int platoonAvailableSince;

		public int eventsAvailableSince;

		public bool tutorialQuestsEnabled;

		public bool newYear;

		public int mtsPromoBattles;

		public bool disableChat;

		public int minNameLength;

		public int maxNameLength;

		public int premiumProlongateThreshold;

		public bool clansDisabled;

		[XmlElement("clanGiftUiAvailableAfterMinutes")]
		public int ClanGiftUiAvailableAfterMinutes;

		[XmlElement("recommendedClansPosition")]
		public int RecommendedClansPosition;

		public bool newMatchMaking;

		public long birthdayEventStart;

		public long birthdayEventEnd;

		public int speedHackClientBarrier;

		public double speedHackAllowedInaccuracy;

		public string birthdayEventSocialFb;

		public string birthdayEventSocialVk;

		public string birthdayEventSocialLobi;

		public int battleInClanHard;

		public int battleInSquadHard;

		public int lowEndMobileMinQualityLevel;

		public bool disabledMatchesWithPlayersBeforeBots;

		public bool inBattleAtOnce;

		/// <summary>
		/// Nested object that stays null when the element or key is absent, so code reading
		/// rangeModifiers must check this field first.
		/// </summary>
		public BotGameDamageModifiers botGameDamageModifiers;

		public int botStartDelay;

		[XmlElement("botTeamDestructionTimeout")]
		public int BotTeamDestructionTimeout;

		public string testFeedbackUrl;

		[XmlElement] public Collection<int> nDayWinSoft;

		public int showNDayBonusBarFromLevel;

		public int showNDayBonusBarToLevel;

		public int showNDayBonusTimerFromLevel;

		public int showNDayBonusTimerToLevel;

		public ConfigIntRange noRobotsViewModePrompt;

		public bool itemsSaleEnabled;

		public bool disableIpv6Fixes;

		public bool duelEnabled;

		public int duelAvailableSinceLevel;

		public int duelInviteMinTimeToShow;

		public bool skinsEnabled;

		/// <summary>
		/// Obsolete only raises compiler warnings where code uses this field; the field is still
		/// declared and still carries its XmlElement attribute.
		/// </summary>
		[Obsolete]
		[XmlElement]
		public FestivalClientSettings festivalClientSettings;

		[Obsolete]
		[XmlElement("happeningViewSettings")]
		public HappeningViewSettings HappeningViewSettings;

		[XmlElement("garageBadgesSettings")]
		public GarageBadgesSettings GarageBadgesSettings;

		[Obsolete]
		[XmlElement]
		public ExternalLinks externalLinks;

		public bool disableShare;

		public bool leaguesUIDisabled;

		public int newsFromLevel;

		[XmlElement] public Collection<string> battleMapsWithBots;

		public bool newNotificationsClientVersion;

		[Obsolete("Mode params will be send in garageMessage")]
		public bool beaconRushModeAvailable;

		public bool showTutorial;

		[XmlElement("showPreloaderTutorial")]
		public bool ShowPreloaderTutorial;

		[XmlElement("sevenDaysActivityScoresEnabled")]
		public bool SevenDaysActivityScoresEnabled;

		public bool dreamSquadEnabled;

		public bool useLegacyProducts;

		public int dreamSquadInviteeReward; //Number of dragons for the invited player who only joined the game

		public bool dreamSquadApprequestBatchEnabled; //Can users send Dream Squad requests in one batch

		public bool alwaysShowContactButton; //Разрешить показывать поддержку в игре

		public bool offerFeatureEnabled; //Возможность учета офферов

		public string helpdesk;

		public bool playerFacebookNameShowToAll;

		[Obsolete]
		public ModeParamsMessage modes;

		[XmlElement("gameModeQueues")]
		public GameModeQueueParamsMessage GameModeQueues;

		[XmlElement] public Collection<int> skipUpgradeTime;

		[XmlElement] public Collection<int> skipUpgradeHard;

		/// <summary>
		/// ElementName = "legalUrl" is equivalent to the positional XmlElement("...") form used
		/// elsewhere in this class.
		/// </summary>
		[XmlElement(ElementName = "legalUrl")]
		public string LegalUrl;

		[XmlElement(ElementName = "leagueAvailableSinceLevel")]
		public int LeagueAvailableSinceLevel;

		[XmlElement(ElementName = "newBotsMatching")]
		public bool NewBotsMatching;

		[XmlElement(ElementName = "usePhotonInboxApiV2")]
		public bool UsePhotonInboxApiV2;

		[Obsolete("Флажок передается в ModeParams.cs")]
		[XmlElement(ElementName = "beaconRushLeagueRegistrationDisabled")]
		public bool BeaconRushLeagueRegistrationDisabled;

		[Obsolete("Флажок передается в ModeParams.cs")]
		[XmlElement("tdmRegisterInLeagueServiceEnabled")]
		public bool TdmRegisterInLeagueServiceEnabled;

		[Obsolete("Флажок передается в ModeParams.cs")]
		[XmlElement("kothRegisterInLeagueServiceEnabled")]
		public bool KothRegisterInLeagueServiceEnabled;

		/// <summary>
		/// The XML element is named hangarPresetsConfig here, even though the HangarPresetsConfig
		/// class has no XmlType of its own.
		/// </summary>
		[XmlElement(ElementName = "hangarPresetsConfig")]
		public HangarPresetsConfig HangarPresetsConfig;

		[XmlElement("serverBalanceDataEnabled")]
		public bool ServerBalanceDataEnabled;

		[XmlElement("shardsFeatureEnabled")]
		public bool ShardsFeatureEnabled;

		[XmlElement("shardsInfoMessage")]
		public ShardsInfoMessage ShardsInfoMessage;

		/// <summary>
		/// Each ItemColor is written as a repeated rankColors element; RankSymbolColors uses the
		/// separate name rankSymbolColors, so the two lists never mix.
		/// </summary>
		[XmlElement("rankColors")]
		public List<ItemColor> RankColors;

		[XmlElement("rankSymbolColors")]
		public List<ItemColor> RankSymbolColors;

		[XmlElement("itemPromotionEnabled")]
		public bool ItemPromotionEnabled;

		[XmlElement(ElementName = "videoAdEnabled")]
		public bool VideoAdEnabled;

		[XmlElement(ElementName = "regularChestsEnabled")]
		public bool RegularChestsEnabled;

		[XmlElement(ElementName = "battleChestsEnabled")]
		public bool BattleChestsEnabled;

		[XmlElement(ElementName = "hudParameters")]
		public HUDMessage HudParameters;

		[XmlElement("autospawnDurationSec")]
		public int AutospawnDurationSec;

		[XmlElement("autospawnForResurrectionTokens")]
		public bool AutospawnForResurrectionTokens;

		/// <summary>
		/// Kept as a List rather than a Dictionary because XmlSerializer cannot serialize
		/// IDictionary types. Nothing here rejects duplicate entries, so lookup rules belong to the
		/// reader.
		/// </summary>
		[XmlElement("clanLeagueToQuestNumber")]
		public List<IdWithLong> ClanLeagueToQuestNumber;

		[XmlElement(ElementName = "clanParticipantMinLevel")]
		public int ClanParticipantMinLevel;

		[XmlElement(ElementName = "clanLeagueEnabled")]
		public bool ClanLeagueEnabled;

		[XmlElement(ElementName = "clanQuestsEnabled")]
		public bool ClanQuestsEnabled;

		/// <summary>
		/// Despite the Map suffix, this is a list of IdWithDouble entries, read the same way as
		/// ClanLeagueToQuestNumber.
		/// </summary>
		[XmlElement("effectKindsImmunityEffect")]
		public List<IdWithDouble> EffectKindsImmunityEffectMap;

		[XmlElement("effectKindsUiSelfEnabled")]
		public bool EffectKindsUiSelfEnabled;

		[XmlElement("effectKindsUiTargetsEnabled")]
		public bool EffectKindsUiTargetsEnabled;

		[XmlElement("reconnectBeforeFinishSec")]
		public int ReconnectBeforeFinishSec;

		[XmlElement(ElementName = "skirmishDescription")]
		public string SkirmishDescription;

		[XmlElement("scratchCardsConfigMessage")]
		public ScratchCardsConfigMessage ScratchCardsConfigMessage;

		[XmlElement("workshop20Enabled")]
		public bool Workshop20Enabled;

		[XmlElement("workshopActivateLevel")]
		public int WorkshopActivateLevel;

		[XmlElement("workshopFastPurchaseEnabled")]
		public bool WorkshopFastPurchaseEnabled;

		/// <summary>
		/// Separate element names keep these workshop lists apart from skipUpgradeTime and
		/// skipUpgradeHard above. This class does not require either pair to have equal lengths.
		/// </summary>
		[XmlElement("workshopSkipUpgradeTime")]
		public Collection<int> WorkshopSkipUpgradeTime;

		[XmlElement("workshopSkipUpgradeHard")]
		public Collection<int> WorkshopSkipUpgradeHard;

		[XmlElement("buffFeatureAvailable")]
		public bool BuffFeatureAvailable;

		[XmlElement("buffAvailableFromLevel")]
		public int BuffAvailableFromLevel;

		[XmlElement("buffNotificationEnabled")]
		public bool BuffNotificationEnabled;

		[XmlElement("minimalHP")]
		public double MinimalHP;
	}

	/// <summary>
	/// Wrapper whose only content is a list of RangeModifier entries, written as repeated
	/// rangeModifiers elements directly inside it.
	/// </summary>
	[XmlType("botGameDamageModifiers")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class BotGameDamageModifiers
	{
		[XmlElement] public Collection<RangeModifier> rangeModifiers;
	}

	/// <summary>
	/// Three ints with no XmlElement attributes, so the XML element names and MessagePack keys both
	/// match the field names exactly. No range check is applied to the percentages.
	/// </summary>
	[XmlType("rangeModifier")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class RangeModifier
	{
		public int fromHpPercent;

		public int incomePercent;

		public int outcomePercent;
	}

	/// <summary>
	/// Two ints with no check that fromValue is at most toValue; any ordering is kept as received.
	/// </summary>
	[XmlType("configIntRange")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class ConfigIntRange
	{
		public int fromValue;

		public int toValue;
	}

	/// <summary>
	/// Has no XmlType, so its XML type name defaults to the class name, while each field carries an
	/// explicit lower-camel element name.
	/// </summary>
	[MessagePackObject(keyAsPropertyName: true)]
	public class HangarPresetsConfig
	{
		[XmlElement(ElementName = "hangarPresetsMaxCount")]
		public int HangarPresetsMaxCount;

		[XmlElement(ElementName = "hangarPresetsPriceHard")]
		public int HangarPresetsPriceHard;

		[XmlElement(ElementName = "hangarPresetsAvailableFromLevel")]
		public int HangarPresetsAvailableFromLevel;

		[XmlElement(ElementName = "hangarPresetsAvailableFromSlots")]
		public int HangarPresetsAvailableFromSlots;
	}

	/// <summary>
	/// Pairs a banner flag with a link and a link description; both strings stay null when their
	/// elements are absent.
	/// </summary>
	[XmlType("scratchCardsConfigMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class ScratchCardsConfigMessage
	{
		[XmlElement(ElementName = "scratchCardsBannerEnabled")]
		public bool ScratchCardsBannerEnabled;

		[XmlElement(ElementName = "scratchCardsLink")]
		public string ScratchCardsLink;

		[XmlElement(ElementName = "scratchCardsLinkDescription")]
		public string ScratchCardsLinkDescription;
	}
}
