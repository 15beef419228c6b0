/*
 * Converts a CustomParamsMessage to and from a MessagePack map whose keys are field names written
 * as strings, so each value on the wire is labelled by name rather than by its position. The
 * constructor builds two parallel tables indexed 0 to 138: the encoded key bytes that Serialize
 * copies in front of each value, and a byte-keyed lookup that Deserialize uses to turn each
 * incoming key back into that same index. Serialize writes all 139 pairs in index order.
 * Deserialize accepts pairs in any order, skips names it does not know, and leaves fields whose
 * keys are absent at their type's default. Strings, arrays, lists and nested messages are handed
 * to formatters taken from the resolver passed into each call, so those formatters must be
 * registered there.
 */
using BattleMechs.Client.Message;
using BattleMechs.Client.Message.Config;
using BattleMechs.Client.Message.Gacha;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
	/// <summary>
	/// Formatter for CustomParamsMessage that uses string keys. After the constructor runs, its two
	/// fields are only read, so one instance can serve any number of Serialize and Deserialize
	/// calls. The 139 names exist in five places: the key map, the encoded key array, the map
	/// header count in Serialize, the write sequence, and the local, case and assignment in
	/// Deserialize. Adding, removing or renaming a field means changing all five in step. If any
	/// one is missed, the written map no longer matches its header, or a key is read into the wrong
	/// field.
	/// </summary>
	public sealed class CustomParamsMessageFormatter: global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.CustomParamsMessage>
	{

		/// <summary>
		/// Lookup from the raw UTF-8 bytes of a key name to its index, 0 to 138, used only by
		/// Deserialize. The index picks the switch case that reads the value, so entry N here must
		/// name the same field that case N assigns. Matching is on exact bytes, so a differently
		/// cased name such as "MaxLevel" finds no entry and its value is skipped rather than stored
		/// in maxLevel.
		/// </summary>
		readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;

		/// <summary>
		/// Each field name already encoded as a complete MessagePack string (header plus UTF-8
		/// bytes), used only by Serialize. Slot N must hold the same name as entry N in the key
		/// map, because Serialize writes slot N directly in front of the value it pairs with that
		/// field. Encoding every name once here means no string is re-encoded on each call.
		/// </summary>
		readonly byte[][] ____stringByteKeys;

		/// <summary>
		/// Both tables are built once per formatter instance, so the cost of encoding 139 names and
		/// filling the lookup falls on construction rather than on each message. The constructor
		/// reads no outside state. Two instances therefore hold identical tables, and constructing
		/// a second one produces the same output.
		/// </summary>
		public CustomParamsMessageFormatter()
		{
			// Fills the name-to-index lookup that Deserialize relies on. Each name must appear
			// once: the collection initializer adds entries one by one, so a repeated name would
			// either fail or map to a second index that no Serialize call ever writes. Trace for
			// "maxLevel": the lookup yields 4, the switch takes case 4, and the value is read with
			// ReadInt32 into the maxLevel local.
			this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary
			{

				{ "VisibleCaptureZonesEnabled", 0 }
				,
				{ "minPlayerCount", 1 }
				,
				{ "maxPlayerCount", 2 }
				,
				{ "matchPlayersInterval", 3 }
				,
				{ "maxLevel", 4 }
				,
				{ "minLevelRange", 5 }
				,
				{ "maxLevelRange", 6 }
				,
				{ "playerCountStep", 7 }
				,
				{ "maxWaitTime", 8 }
				,
				{ "newGroupMatchingDelay", 9 }
				,
				{ "matchedConfirmationTimeout", 10 }
				,
				{ "reconnectionInterval", 11 }
				,
				{ "reconnectionOnFailInterval", 12 }
				,
				{ "serverIndex", 13 }
				,
				{ "premiumPopupRepeat", 14 }
				,
				{ "isOldMatching", 15 }
				,
				{ "premiumPopupLevel", 16 }
				,
				{ "premiumPercentage", 17 }
				,
				{ "premium499cDays", 18 }
				,
				{ "premium999cDays", 19 }
				,
				{ "maxGamesWithBots", 20 }
				,
				{ "BotMultikillEnabled", 21 }
				,
				{ "renamePriceHard", 22 }
				,
				{ "maxQuestAdditionalCount", 23 }
				,
				{ "maxQuestFreeSkips", 24 }
				,
				{ "botWaitTimings", 25 }
				,
				{ "scoresDecreaseDeltas", 26 }
				,
				{ "locations", 27 }
				,
				{ "gameMaxOpenTimeMillis", 28 }
				,
				{ "notShowQuestsButton", 29 }
				,
				{ "notShowLabButton", 30 }
				,
				{ "questsAvailableSince", 31 }
				,
				{ "laboratoryAvailableSince", 32 }
				,
				{ "suggestionsAvailableSince", 33 }
				,
				{ "platoonAvailableSince", 34 }
				,
				{ "eventsAvailableSince", 35 }
				,
				{ "tutorialQuestsEnabled", 36 }
				,
				{ "newYear", 37 }
				,
				{ "mtsPromoBattles", 38 }
				,
				{ "disableChat", 39 }
				,
				{ "minNameLength", 40 }
				,
				{ "maxNameLength", 41 }
				,
				{ "premiumProlongateThreshold", 42 }
				,
				{ "clansDisabled", 43 }
				,
				{ "ClanGiftUiAvailableAfterMinutes", 44 }
				,
				{ "RecommendedClansPosition", 45 }
				,
				{ "newMatchMaking", 46 }
				,
				{ "birthdayEventStart", 47 }
				,
				{ "birthdayEventEnd", 48 }
				,
				{ "speedHackClientBarrier", 49 }
				,
				{ "speedHackAllowedInaccuracy", 50 }
				,
				{ "birthdayEventSocialFb", 51 }
				,
				{ "birthdayEventSocialVk", 52 }
				,
				{ "birthdayEventSocialLobi", 53 }
				,
				{ "battleInClanHard", 54 }
				,
				{ "battleInSquadHard", 55 }
				,
				{ "lowEndMobileMinQualityLevel", 56 }
				,
				{ "disabledMatchesWithPlayersBeforeBots", 57 }
				,
				{ "inBattleAtOnce", 58 }
				,
				{ "botGameDamageModifiers", 59 }
				,
				{ "botStartDelay", 60 }
				,
				{ "BotTeamDestructionTimeout", 61 }
				,
				{ "testFeedbackUrl", 62 }
				,
				{ "nDayWinSoft", 63 }
				,
				{ "showNDayBonusBarFromLevel", 64 }
				,
				{ "showNDayBonusBarToLevel", 65 }
				,
				{ "showNDayBonusTimerFromLevel", 66 }
				,
				{ "showNDayBonusTimerToLevel", 67 }
				,
				{ "noRobotsViewModePrompt", 68 }
				,
				{ "itemsSaleEnabled", 69 }
				,
				{ "disableIpv6Fixes", 70 }
				,
				{ "duelEnabled", 71 }
				,
				{ "duelAvailableSinceLevel", 72 }
				,
				{ "duelInviteMinTimeToShow", 73 }
				,
				{ "skinsEnabled", 74 }
				,
				{ "festivalClientSettings", 75 }
				,
				{ "HappeningViewSettings", 76 }
				,
				{ "GarageBadgesSettings", 77 }
				,
				{ "externalLinks", 78 }
				,
				{ "disableShare", 79 }
				,
				{ "leaguesUIDisabled", 80 }
				,
				{ "newsFromLevel", 81 }
				,
				{ "battleMapsWithBots", 82 }
				,
				{ "newNotificationsClientVersion", 83 }
				,
				{ "beaconRushModeAvailable", 84 }
				,
				{ "showTutorial", 85 }
				,
				{ "ShowPreloaderTutorial", 86 }
				,
				{ "SevenDaysActivityScoresEnabled", 87 }
				,
				{ "dreamSquadEnabled", 88 }
				,
				{ "useLegacyProducts", 89 }
				,
				{ "dreamSquadInviteeReward", 90 }
				,
				{ "dreamSquadApprequestBatchEnabled", 91 }
				,
				{ "alwaysShowContactButton", 92 }
				,
				{ "offerFeatureEnabled", 93 }
				,
				{ "helpdesk", 94 }
				,
				{ "playerFacebookNameShowToAll", 95 }
				,
				{ "modes", 96 }
				,
				{ "GameModeQueues", 97 }
				,
				{ "skipUpgradeTime", 98 }
				,
				{ "skipUpgradeHard", 99 }
				,
				{ "LegalUrl", 100 }
				,
				{ "LeagueAvailableSinceLevel", 101 }
				,
				{ "NewBotsMatching", 102 }
				,
				{ "UsePhotonInboxApiV2", 103 }
				,
				{ "BeaconRushLeagueRegistrationDisabled", 104 }
				,
				{ "TdmRegisterInLeagueServiceEnabled", 105 }
				,
				{ "KothRegisterInLeagueServiceEnabled", 106 }
				,
				{ "HangarPresetsConfig", 107 }
				,
				{ "ServerBalanceDataEnabled", 108 }
				,
				{ "ShardsFeatureEnabled", 109 }
				,
				{ "ShardsInfoMessage", 110 }
				,
				{ "RankColors", 111 }
				,
				{ "RankSymbolColors", 112 }
				,
				{ "ItemPromotionEnabled", 113 }
				,
				{ "VideoAdEnabled", 114 }
				,
				{ "RegularChestsEnabled", 115 }
				,
				{ "BattleChestsEnabled", 116 }
				,
				{ "HudParameters", 117 }
				,
				{ "AutospawnDurationSec", 118 }
				,
				{ "AutospawnForResurrectionTokens", 119 }
				,
				{ "ClanLeagueToQuestNumber", 120 }
				,
				{ "ClanParticipantMinLevel", 121 }
				,
				{ "ClanLeagueEnabled", 122 }
				,
				{ "ClanQuestsEnabled", 123 }
				,
				{ "EffectKindsImmunityEffectMap", 124 }
				,
				{ "EffectKindsUiSelfEnabled", 125 }
				,
				{ "EffectKindsUiTargetsEnabled", 126 }
				,
				{ "ReconnectBeforeFinishSec", 127 }
				,
				{ "SkirmishDescription", 128 }
				,
				{ "ScratchCardsConfigMessage", 129 }
				,
				{ "Workshop20Enabled", 130 }
				,
				{ "WorkshopActivateLevel", 131 }
				,
				{ "WorkshopFastPurchaseEnabled", 132 }
				,
				{ "WorkshopSkipUpgradeTime", 133 }
				,
				{ "WorkshopSkipUpgradeHard", 134 }
				,
				{ "BuffFeatureAvailable", 135 }
				,
				{ "BuffAvailableFromLevel", 136 }
				,
				{ "BuffNotificationEnabled", 137 }
				,
				{ "MinimalHP", 138 }
			};
			// Encodes each name once so that Serialize only has to copy bytes. A name of up to 31
			// UTF-8 bytes gets a one-byte fixstr header. "maxLevel" has 8 characters, so it
			// becomes 9 bytes. A longer name uses the str8 form with a two-byte header:
			// "disabledMatchesWithPlayersBeforeBots" has 36 characters, so it becomes 38 bytes.
			// The order of this array must follow the key map exactly, since only the index links
			// a name to its value.
			this.____stringByteKeys = new byte[][]
			{
				MessagePackBinary.GetEncodedStringBytes("VisibleCaptureZonesEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("minPlayerCount")
				,
				MessagePackBinary.GetEncodedStringBytes("maxPlayerCount")
				,
				MessagePackBinary.GetEncodedStringBytes("matchPlayersInterval")
				,
				MessagePackBinary.GetEncodedStringBytes("maxLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("minLevelRange")
				,
				MessagePackBinary.GetEncodedStringBytes("maxLevelRange")
				,
				MessagePackBinary.GetEncodedStringBytes("playerCountStep")
				,
				MessagePackBinary.GetEncodedStringBytes("maxWaitTime")
				,
				MessagePackBinary.GetEncodedStringBytes("newGroupMatchingDelay")
				,
				MessagePackBinary.GetEncodedStringBytes("matchedConfirmationTimeout")
				,
				MessagePackBinary.GetEncodedStringBytes("reconnectionInterval")
				,
				MessagePackBinary.GetEncodedStringBytes("reconnectionOnFailInterval")
				,
				MessagePackBinary.GetEncodedStringBytes("serverIndex")
				,
				MessagePackBinary.GetEncodedStringBytes("premiumPopupRepeat")
				,
				MessagePackBinary.GetEncodedStringBytes("isOldMatching")
				,
				MessagePackBinary.GetEncodedStringBytes("premiumPopupLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("premiumPercentage")
				,
				MessagePackBinary.GetEncodedStringBytes("premium499cDays")
				,
				MessagePackBinary.GetEncodedStringBytes("premium999cDays")
				,
				MessagePackBinary.GetEncodedStringBytes("maxGamesWithBots")
				,
				MessagePackBinary.GetEncodedStringBytes("BotMultikillEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("renamePriceHard")
				,
				MessagePackBinary.GetEncodedStringBytes("maxQuestAdditionalCount")
				,
				MessagePackBinary.GetEncodedStringBytes("maxQuestFreeSkips")
				,
				MessagePackBinary.GetEncodedStringBytes("botWaitTimings")
				,
				MessagePackBinary.GetEncodedStringBytes("scoresDecreaseDeltas")
				,
				MessagePackBinary.GetEncodedStringBytes("locations")
				,
				MessagePackBinary.GetEncodedStringBytes("gameMaxOpenTimeMillis")
				,
				MessagePackBinary.GetEncodedStringBytes("notShowQuestsButton")
				,
				MessagePackBinary.GetEncodedStringBytes("notShowLabButton")
				,
				MessagePackBinary.GetEncodedStringBytes("questsAvailableSince")
				,
				MessagePackBinary.GetEncodedStringBytes("laboratoryAvailableSince")
				,
				MessagePackBinary.GetEncodedStringBytes("suggestionsAvailableSince")
				,
				MessagePackBinary.GetEncodedStringBytes("platoonAvailableSince")
				,
				MessagePackBinary.GetEncodedStringBytes("eventsAvailableSince")
				,
				MessagePackBinary.GetEncodedStringBytes("tutorialQuestsEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("newYear")
				,
				MessagePackBinary.GetEncodedStringBytes("mtsPromoBattles")
				,
				MessagePackBinary.GetEncodedStringBytes("disableChat")
				,
				MessagePackBinary.GetEncodedStringBytes("minNameLength")
				,
				MessagePackBinary.GetEncodedStringBytes("maxNameLength")
				,
				MessagePackBinary.GetEncodedStringBytes("premiumProlongateThreshold")
				,
				MessagePackBinary.GetEncodedStringBytes("clansDisabled")
				,
				MessagePackBinary.GetEncodedStringBytes("ClanGiftUiAvailableAfterMinutes")
				,
				MessagePackBinary.GetEncodedStringBytes("RecommendedClansPosition")
				,
				MessagePackBinary.GetEncodedStringBytes("newMatchMaking")
				,
				MessagePackBinary.GetEncodedStringBytes("birthdayEventStart")
				,
				MessagePackBinary.GetEncodedStringBytes("birthdayEventEnd")
				,
				MessagePackBinary.GetEncodedStringBytes("speedHackClientBarrier")
				,
				MessagePackBinary.GetEncodedStringBytes("speedHackAllowedInaccuracy")
				,
				MessagePackBinary.GetEncodedStringBytes("birthdayEventSocialFb")
				,
				MessagePackBinary.GetEncodedStringBytes("birthdayEventSocialVk")
				,
				MessagePackBinary.GetEncodedStringBytes("birthdayEventSocialLobi")
				,
				MessagePackBinary.GetEncodedStringBytes("battleInClanHard")
				,
				MessagePackBinary.GetEncodedStringBytes("battleInSquadHard")
				,
				MessagePackBinary.GetEncodedStringBytes("lowEndMobileMinQualityLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("disabledMatchesWithPlayersBeforeBots")
				,
				MessagePackBinary.GetEncodedStringBytes("inBattleAtOnce")
				,
				MessagePackBinary.GetEncodedStringBytes("botGameDamageModifiers")
				,
				MessagePackBinary.GetEncodedStringBytes("botStartDelay")
				,
				MessagePackBinary.GetEncodedStringBytes("BotTeamDestructionTimeout")
				,
				MessagePackBinary.GetEncodedStringBytes("testFeedbackUrl")
				,
				MessagePackBinary.GetEncodedStringBytes("nDayWinSoft")
				,
				MessagePackBinary.GetEncodedStringBytes("showNDayBonusBarFromLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("showNDayBonusBarToLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("showNDayBonusTimerFromLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("showNDayBonusTimerToLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("noRobotsViewModePrompt")
				,
				MessagePackBinary.GetEncodedStringBytes("itemsSaleEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("disableIpv6Fixes")
				,
				MessagePackBinary.GetEncodedStringBytes("duelEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("duelAvailableSinceLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("duelInviteMinTimeToShow")
				,
				MessagePackBinary.GetEncodedStringBytes("skinsEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("festivalClientSettings")
				,
				MessagePackBinary.GetEncodedStringBytes("HappeningViewSettings")
				,
				MessagePackBinary.GetEncodedStringBytes("GarageBadgesSettings")
				,
				MessagePackBinary.GetEncodedStringBytes("externalLinks")
				,
				MessagePackBinary.GetEncodedStringBytes("disableShare")
				,
				MessagePackBinary.GetEncodedStringBytes("leaguesUIDisabled")
				,
				MessagePackBinary.GetEncodedStringBytes("newsFromLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("battleMapsWithBots")
				,
				MessagePackBinary.GetEncodedStringBytes("newNotificationsClientVersion")
				,
				MessagePackBinary.GetEncodedStringBytes("beaconRushModeAvailable")
				,
				MessagePackBinary.GetEncodedStringBytes("showTutorial")
				,
				MessagePackBinary.GetEncodedStringBytes("ShowPreloaderTutorial")
				,
				MessagePackBinary.GetEncodedStringBytes("SevenDaysActivityScoresEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("dreamSquadEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("useLegacyProducts")
				,
				MessagePackBinary.GetEncodedStringBytes("dreamSquadInviteeReward")
				,
				MessagePackBinary.GetEncodedStringBytes("dreamSquadApprequestBatchEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("alwaysShowContactButton")
				,
				MessagePackBinary.GetEncodedStringBytes("offerFeatureEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("helpdesk")
				,
				MessagePackBinary.GetEncodedStringBytes("playerFacebookNameShowToAll")
				,
				MessagePackBinary.GetEncodedStringBytes("modes")
				,
				MessagePackBinary.GetEncodedStringBytes("GameModeQueues")
				,
				MessagePackBinary.GetEncodedStringBytes("skipUpgradeTime")
				,
				MessagePackBinary.GetEncodedStringBytes("skipUpgradeHard")
				,
				MessagePackBinary.GetEncodedStringBytes("LegalUrl")
				,
				MessagePackBinary.GetEncodedStringBytes("LeagueAvailableSinceLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("NewBotsMatching")
				,
				MessagePackBinary.GetEncodedStringBytes("UsePhotonInboxApiV2")
				,
				MessagePackBinary.GetEncodedStringBytes("BeaconRushLeagueRegistrationDisabled")
				,
				MessagePackBinary.GetEncodedStringBytes("TdmRegisterInLeagueServiceEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("KothRegisterInLeagueServiceEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("HangarPresetsConfig")
				,
				MessagePackBinary.GetEncodedStringBytes("ServerBalanceDataEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("ShardsFeatureEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("ShardsInfoMessage")
				,
				MessagePackBinary.GetEncodedStringBytes("RankColors")
				,
				MessagePackBinary.GetEncodedStringBytes("RankSymbolColors")
				,
				MessagePackBinary.GetEncodedStringBytes("ItemPromotionEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("VideoAdEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("RegularChestsEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("BattleChestsEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("HudParameters")
				,
				MessagePackBinary.GetEncodedStringBytes("AutospawnDurationSec")
				,
				MessagePackBinary.GetEncodedStringBytes("AutospawnForResurrectionTokens")
				,
				MessagePackBinary.GetEncodedStringBytes("ClanLeagueToQuestNumber")
				,
				MessagePackBinary.GetEncodedStringBytes("ClanParticipantMinLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("ClanLeagueEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("ClanQuestsEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("EffectKindsImmunityEffectMap")
				,
				MessagePackBinary.GetEncodedStringBytes("EffectKindsUiSelfEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("EffectKindsUiTargetsEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("ReconnectBeforeFinishSec")
				,
				MessagePackBinary.GetEncodedStringBytes("SkirmishDescription")
				,
				MessagePackBinary.GetEncodedStringBytes("ScratchCardsConfigMessage")
				,
				MessagePackBinary.GetEncodedStringBytes("Workshop20Enabled")
				,
				MessagePackBinary.GetEncodedStringBytes("WorkshopActivateLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("WorkshopFastPurchaseEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("WorkshopSkipUpgradeTime")
				,
				MessagePackBinary.GetEncodedStringBytes("WorkshopSkipUpgradeHard")
				,
				MessagePackBinary.GetEncodedStringBytes("BuffFeatureAvailable")
				,
				MessagePackBinary.GetEncodedStringBytes("BuffAvailableFromLevel")
				,
				MessagePackBinary.GetEncodedStringBytes("BuffNotificationEnabled")
				,
				MessagePackBinary.GetEncodedStringBytes("MinimalHP")
			};
		}

		/// <summary>
		/// Writes value into bytes starting at offset and returns the number of bytes written, not
		/// the new offset. The caller adds the return value to its own offset to continue past this
		/// message. The buffer is passed by ref because the MessagePack write helpers may swap in a
		/// larger array when the current one runs out of room, so the caller must keep using the
		/// array it gets back. The resolver is threaded through to every nested formatter.
		/// </summary>
		public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.CustomParamsMessage value, global::MessagePack.IFormatterResolver formatterResolver)
		{
			// A null message produces a single nil marker instead of a map. Deserialize recognises
			// that marker and returns null, so a null field of this type written by a parent
			// object is read back as null.
			if (value == null)
			{
				// WriteNil emits the one-byte nil code and returns 1, which becomes this call's
				// whole result. None of the key tables are touched on this path.
				return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
			}

			// Kept so that the final subtraction gives the size of this message alone, even when
			// offset did not start at zero because the message sits inside a larger buffer.
			int startOffset = offset;
			// The map header announces 139 key/value pairs, and exactly 139 WriteRaw/value pairs
			// follow, indices 0 to 138. Because 139 is more than the 15 entries a fixmap can hold,
			// this becomes a map16 header of three bytes. A reader trusts this count, so writing
			// more or fewer pairs than declared would shift every following read.
			offset += global::MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 139);
			// Each pair starts with a raw copy of the pre-encoded key, with no length or encoding
			// work done here. Key 0, "VisibleCaptureZonesEnabled", has 26 characters and fits in a
			// fixstr, so this copies 27 bytes and advances offset by 27.
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
			// Booleans always take one byte, either the true code or the false code, so this step
			// advances offset by exactly 1.
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.VisibleCaptureZonesEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
			// WriteInt32 picks the shortest MessagePack integer form for the value. Worked sizes:
			// 5 is a positive fixint (1 byte); 200 needs uint8 (2 bytes); 1000 needs uint16 (3
			// bytes); -1 is a negative fixint (1 byte). The byte count for this field therefore
			// depends on its value, which is why each step adds the returned size instead of a
			// fixed width.
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerCount);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxPlayerCount);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
			// Doubles are written as a full 64-bit float, one code byte plus eight data bytes, so
			// this step always advances offset by 9 whatever the value. Deserialize reads the same
			// field back with ReadDouble.
			offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.matchPlayersInterval);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
			// Integer fields such as this one and the level limits that follow share the compact
			// encoding above. A stored value of 30 takes a single byte, while 300 takes three.
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minLevelRange);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxLevelRange);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
			// Entries 1 to 24 alternate one raw key with one fixed-kind value: int, double or
			// bool. Each step's size comes only from that value and its key, so changing one
			// field's type here means changing its Read call in Deserialize to match.
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.playerCountStep);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
			offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.maxWaitTime);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
			offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.newGroupMatchingDelay);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
			offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.matchedConfirmationTimeout);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
			offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.reconnectionInterval);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
			offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.reconnectionOnFailInterval);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.serverIndex);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[14]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.premiumPopupRepeat);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[15]);
			// Another single-byte boolean. The read side uses ReadBoolean for index 15 to match,
			// so writing this field as an integer instead would break reading it back.
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.isOldMatching);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[16]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.premiumPopupLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[17]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.premiumPercentage);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[18]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.premium499cDays);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[19]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.premium999cDays);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[20]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxGamesWithBots);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[21]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.BotMultikillEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[22]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.renamePriceHard);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[23]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxQuestAdditionalCount);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[24]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxQuestFreeSkips);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[25]);
			// Reference-typed values are not written inline. The formatter for int[] is looked up
			// in the resolver on every call, and an exception is raised if the resolver has none.
			// Whatever that formatter writes, including its form for a null array, becomes the
			// value for key 25, and its returned length advances offset like any primitive write.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<int[]>(formatterResolver).Serialize(ref bytes, offset, value.botWaitTimings, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[26]);
			// Collection<int> is serialized by whichever formatter the resolver supplies for that
			// type. This formatter only relies on the returned byte count, so the layout of the
			// collection is set entirely by that other formatter. The same formatter type is
			// reused for keys 63, 98, 99, 133 and 134.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Serialize(ref bytes, offset, value.scoresDecreaseDeltas, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[27]);
			// The same lookup for Collection<string>. Key 82 uses this type too, so both fields
			// are written by one formatter and read back by its Deserialize.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Serialize(ref bytes, offset, value.locations, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[28]);
			// Back to compact integer writes. A value of 60000 fits in uint16 and takes 3 bytes,
			// while 100000 needs uint32 and takes 5.
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.gameMaxOpenTimeMillis);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[29]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.notShowQuestsButton);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[30]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.notShowLabButton);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[31]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.questsAvailableSince);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[32]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.laboratoryAvailableSince);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[33]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.suggestionsAvailableSince);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[34]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.platoonAvailableSince);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[35]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.eventsAvailableSince);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[36]);
			// Pairs 29 to 46 are plain bools and ints, each contributing its key bytes plus a
			// value of 1 byte (bool) or 1 to 5 bytes (int).
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.tutorialQuestsEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[37]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.newYear);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[38]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.mtsPromoBattles);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[39]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.disableChat);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[40]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minNameLength);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[41]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxNameLength);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[42]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.premiumProlongateThreshold);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[43]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.clansDisabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[44]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.ClanGiftUiAvailableAfterMinutes);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[45]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.RecommendedClansPosition);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[46]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.newMatchMaking);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[47]);
			// The two 64-bit fields use WriteInt64 and ReadInt64 so values beyond the int range
			// survive the round trip. Their size also depends on magnitude: a positive value up to
			// 4,294,967,295 fits in uint32 (5 bytes), and anything larger takes a 9-byte uint64.
			offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.birthdayEventStart);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[48]);
			offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.birthdayEventEnd);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[49]);
			// An int written compactly, immediately followed by a double written at full width.
			// The pairing shows that fields placed next to each other can differ in encoded size
			// regardless of the values they hold.
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.speedHackClientBarrier);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[50]);
			offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.speedHackAllowedInaccuracy);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[51]);
			// Strings go through the resolver's string formatter rather than a direct write. For a
			// non-null value such as "abc" that gives a one-byte fixstr header plus 3 bytes. Keys
			// 52 and 53 repeat the same pattern.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.birthdayEventSocialFb, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[52]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.birthdayEventSocialVk, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[53]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.birthdayEventSocialLobi, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[54]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.battleInClanHard);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[55]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.battleInSquadHard);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[56]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.lowEndMobileMinQualityLevel);
			// Key 57 is 36 characters long, one of the names that needs the str8 header, so this
			// WriteRaw copies 38 bytes rather than 37.
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[57]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.disabledMatchesWithPlayersBeforeBots);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[58]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.inBattleAtOnce);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[59]);
			// Nested message types are each serialized by their own formatter taken from the
			// resolver. This method does not look inside them. It only adds the returned length to
			// offset, so the nested layout can change without any edit here.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.BotGameDamageModifiers>(formatterResolver).Serialize(ref bytes, offset, value.botGameDamageModifiers, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[60]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.botStartDelay);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[61]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.BotTeamDestructionTimeout);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[62]);
			// String field written the same way as the earlier string keys, so a null value and an
			// empty value each keep the form the string formatter gives them.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.testFeedbackUrl, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[63]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Serialize(ref bytes, offset, value.nDayWinSoft, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[64]);
			// Four consecutive int fields. A maintainer reordering them must keep each key index
			// next to its own value, since the reader pairs them by key name, not by position.
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.showNDayBonusBarFromLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[65]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.showNDayBonusBarToLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[66]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.showNDayBonusTimerFromLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[67]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.showNDayBonusTimerToLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[68]);
			// ConfigIntRange is also resolved and serialized through the resolver, whatever kind
			// of type it is, so this formatter stays independent of its layout.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ConfigIntRange>(formatterResolver).Serialize(ref bytes, offset, value.noRobotsViewModePrompt, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[69]);
			// Indices 69 to 74 are bools and ints written directly, with no resolver lookup, so
			// they cost nothing beyond their key and value bytes.
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.itemsSaleEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[70]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.disableIpv6Fixes);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[71]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.duelEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[72]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.duelAvailableSinceLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[73]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.duelInviteMinTimeToShow);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[74]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.skinsEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[75]);
			// Keys 75 to 78 each delegate to a different nested formatter. Any of them missing
			// from the resolver raises an exception at this point, after the earlier pairs have
			// already been written into the buffer.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.FestivalClientSettings>(formatterResolver).Serialize(ref bytes, offset, value.festivalClientSettings, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[76]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Gacha.HappeningViewSettings>(formatterResolver).Serialize(ref bytes, offset, value.HappeningViewSettings, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[77]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Gacha.GarageBadgesSettings>(formatterResolver).Serialize(ref bytes, offset, value.GarageBadgesSettings, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[78]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ExternalLinks>(formatterResolver).Serialize(ref bytes, offset, value.externalLinks, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[79]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.disableShare);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[80]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.leaguesUIDisabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[81]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.newsFromLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[82]);
			// A second field of type Collection<string>, sharing the formatter used for key 27.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Serialize(ref bytes, offset, value.battleMapsWithBots, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[83]);
			// Keys 83 to 93 are a run of bools, except key 90, which is an int. Each bool pair
			// costs the key bytes plus one.
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.newNotificationsClientVersion);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[84]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.beaconRushModeAvailable);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[85]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.showTutorial);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[86]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ShowPreloaderTutorial);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[87]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.SevenDaysActivityScoresEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[88]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.dreamSquadEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[89]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.useLegacyProducts);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[90]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.dreamSquadInviteeReward);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[91]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.dreamSquadApprequestBatchEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[92]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.alwaysShowContactButton);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[93]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.offerFeatureEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[94]);
			// String field, written through the string formatter and read back with the matching
			// Deserialize call in case 94.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.helpdesk, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[95]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.playerFacebookNameShowToAll);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[96]);
			// Keys 96 and 97 hold nested message objects, each serialized by its own
			// resolver-supplied formatter.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ModeParamsMessage>(formatterResolver).Serialize(ref bytes, offset, value.modes, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[97]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.GameModeQueueParamsMessage>(formatterResolver).Serialize(ref bytes, offset, value.GameModeQueues, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[98]);
			// Keys 98 and 99 reuse the Collection<int> formatter. Their data is opaque here beyond
			// the length it returns.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Serialize(ref bytes, offset, value.skipUpgradeTime, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[99]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Serialize(ref bytes, offset, value.skipUpgradeHard, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[100]);
			// String field, following the same delegation as the other strings.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.LegalUrl, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[101]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.LeagueAvailableSinceLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[102]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.NewBotsMatching);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[103]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.UsePhotonInboxApiV2);
			// Key 104 is another 36-character name, so its raw copy is 38 bytes with a str8
			// header.
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[104]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.BeaconRushLeagueRegistrationDisabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[105]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.TdmRegisterInLeagueServiceEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[106]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.KothRegisterInLeagueServiceEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[107]);
			// Nested config object delegated to its formatter. Following it, keys 108 and 109 are
			// plain bools.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.HangarPresetsConfig>(formatterResolver).Serialize(ref bytes, offset, value.HangarPresetsConfig, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[108]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ServerBalanceDataEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[109]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ShardsFeatureEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[110]);
			// Another nested message, again through the resolver.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ShardsInfoMessage>(formatterResolver).Serialize(ref bytes, offset, value.ShardsInfoMessage, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[111]);
			// List<ItemColor> is written by the resolver's list formatter, which in turn needs a
			// formatter for ItemColor itself. Keys 111 and 112 share this type.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Config.ItemColor>>(formatterResolver).Serialize(ref bytes, offset, value.RankColors, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[112]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Config.ItemColor>>(formatterResolver).Serialize(ref bytes, offset, value.RankSymbolColors, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[113]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ItemPromotionEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[114]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.VideoAdEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[115]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.RegularChestsEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[116]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.BattleChestsEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[117]);
			// HUDMessage is a nested object handled entirely by its resolved formatter.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Config.HUDMessage>(formatterResolver).Serialize(ref bytes, offset, value.HudParameters, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[118]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.AutospawnDurationSec);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[119]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.AutospawnForResurrectionTokens);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[120]);
			// Lists of IdWithLong (key 120) and IdWithDouble (key 124) both depend on the resolver
			// holding formatters for the list and for its element type.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Serialize(ref bytes, offset, value.ClanLeagueToQuestNumber, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[121]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.ClanParticipantMinLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[122]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ClanLeagueEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[123]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ClanQuestsEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[124]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithDouble>>(formatterResolver).Serialize(ref bytes, offset, value.EffectKindsImmunityEffectMap, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[125]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.EffectKindsUiSelfEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[126]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.EffectKindsUiTargetsEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[127]);
			// Compact int write for key 127. The following key 128 is a string that goes through
			// the string formatter.
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.ReconnectBeforeFinishSec);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[128]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.SkirmishDescription, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[129]);
			// Nested config object at key 129, followed by bool, int, bool and two Collection<int>
			// values for keys 130 to 134.
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ScratchCardsConfigMessage>(formatterResolver).Serialize(ref bytes, offset, value.ScratchCardsConfigMessage, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[130]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.Workshop20Enabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[131]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.WorkshopActivateLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[132]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.WorkshopFastPurchaseEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[133]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Serialize(ref bytes, offset, value.WorkshopSkipUpgradeTime, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[134]);
			offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Serialize(ref bytes, offset, value.WorkshopSkipUpgradeHard, formatterResolver);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[135]);
			// Keys 135 to 137 alternate bool, int and bool, each written inline.
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.BuffFeatureAvailable);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[136]);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.BuffAvailableFromLevel);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[137]);
			offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.BuffNotificationEnabled);
			offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[138]);
			// The last pair, index 138, is a full-width double (9 bytes). Once it is written, the
			// 139 pairs promised by the map header are complete.
			offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.MinimalHP);
			// Returns only this message's length. Example: starting at offset 100 and ending at
			// 1,342 returns 1,242, and the caller advances by that amount. On the null path the
			// result is 1 instead.
			return offset - startOffset;
		}

		/// <summary>
		/// Reads one CustomParamsMessage starting at offset and reports through readSize how many
		/// bytes it consumed, which the caller adds to its own offset. The bytes are only read,
		/// never modified. The result is a new object built from the parsed values. Any of the 139
		/// fields whose key is missing from the input stays at its type's default value.
		/// </summary>
		public global::BattleMechs.Client.Message.CustomParamsMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
		{
			// A nil marker at offset means a null message was written. It is checked before
			// anything else so that no map header is expected in that case.
			if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
			{
				// The nil marker is a single byte, so the caller advances by one.
				readSize = 1;
				// Returning null here matches the null path in Serialize, so a null message
				// round-trips as null.
				return null;
			}

			// Recorded so that readSize can finally report everything consumed, including the
			// header and all nested values, rather than just the last item read.
			int startOffset = offset;
			// Reads the entry count from the map header. readSize is set to the header's own width
			// (1 byte for fixmap, 3 for map16, 5 for map32), and offset moves past it before the
			// first key is read. A map written by Serialize reports 139, but the count can be any
			// number: the loop runs once per entry actually present.
			var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
			offset += readSize;

			// One local per field, starting at default: false for bools, 0 for ints and longs, 0.0
			// for doubles. A key that never appears in the input leaves its local at that value,
			// and the value is still assigned to the result below.
			var __VisibleCaptureZonesEnabled__ = default(bool);
			var __minPlayerCount__ = default(int);
			var __maxPlayerCount__ = default(int);
			var __matchPlayersInterval__ = default(double);
			var __maxLevel__ = default(int);
			var __minLevelRange__ = default(int);
			var __maxLevelRange__ = default(int);
			var __playerCountStep__ = default(int);
			var __maxWaitTime__ = default(double);
			var __newGroupMatchingDelay__ = default(double);
			var __matchedConfirmationTimeout__ = default(double);
			var __reconnectionInterval__ = default(double);
			var __reconnectionOnFailInterval__ = default(double);
			var __serverIndex__ = default(int);
			var __premiumPopupRepeat__ = default(int);
			var __isOldMatching__ = default(bool);
			var __premiumPopupLevel__ = default(int);
			var __premiumPercentage__ = default(int);
			var __premium499cDays__ = default(int);
			var __premium999cDays__ = default(int);
			var __maxGamesWithBots__ = default(int);
			var __BotMultikillEnabled__ = default(bool);
			var __renamePriceHard__ = default(int);
			var __maxQuestAdditionalCount__ = default(int);
			var __maxQuestFreeSkips__ = default(int);
			// Reference-typed locals start as null. If the input lacks, for example, the
			// "locations" key, the result's locations field is set to null.
			var __botWaitTimings__ = default(int[]);
			var __scoresDecreaseDeltas__ = default(global::BattleMechs.Client.Message.Collection<int>);
			var __locations__ = default(global::BattleMechs.Client.Message.Collection<string>);
			var __gameMaxOpenTimeMillis__ = default(int);
			var __notShowQuestsButton__ = default(bool);
			var __notShowLabButton__ = default(bool);
			var __questsAvailableSince__ = default(int);
			var __laboratoryAvailableSince__ = default(int);
			var __suggestionsAvailableSince__ = default(int);
			var __platoonAvailableSince__ = default(int);
			var __eventsAvailableSince__ = default(int);
			var __tutorialQuestsEnabled__ = default(bool);
			var __newYear__ = default(bool);
			var __mtsPromoBattles__ = default(int);
			var __disableChat__ = default(bool);
			var __minNameLength__ = default(int);
			var __maxNameLength__ = default(int);
			var __premiumProlongateThreshold__ = default(int);
			var __clansDisabled__ = default(bool);
			var __ClanGiftUiAvailableAfterMinutes__ = default(int);
			var __RecommendedClansPosition__ = default(int);
			var __newMatchMaking__ = default(bool);
			// The two 64-bit locals start at 0 and are read with ReadInt64 when present, so large
			// values written by WriteInt64 fit without truncation.
			var __birthdayEventStart__ = default(long);
			var __birthdayEventEnd__ = default(long);
			var __speedHackClientBarrier__ = default(int);
			var __speedHackAllowedInaccuracy__ = default(double);
			var __birthdayEventSocialFb__ = default(string);
			var __birthdayEventSocialVk__ = default(string);
			var __birthdayEventSocialLobi__ = default(string);
			var __battleInClanHard__ = default(int);
			var __battleInSquadHard__ = default(int);
			var __lowEndMobileMinQualityLevel__ = default(int);
			var __disabledMatchesWithPlayersBeforeBots__ = default(bool);
			var __inBattleAtOnce__ = default(bool);
			var __botGameDamageModifiers__ = default(global::BattleMechs.Client.Message.BotGameDamageModifiers);
			var __botStartDelay__ = default(int);
			var __BotTeamDestructionTimeout__ = default(int);
			var __testFeedbackUrl__ = default(string);
			var __nDayWinSoft__ = default(global::BattleMechs.Client.Message.Collection<int>);
			var __showNDayBonusBarFromLevel__ = default(int);
			var __showNDayBonusBarToLevel__ = default(int);
			var __showNDayBonusTimerFromLevel__ = default(int);
			var __showNDayBonusTimerToLevel__ = default(int);
			var __noRobotsViewModePrompt__ = default(global::BattleMechs.Client.Message.ConfigIntRange);
			var __itemsSaleEnabled__ = default(bool);
			var __disableIpv6Fixes__ = default(bool);
			var __duelEnabled__ = default(bool);
			var __duelAvailableSinceLevel__ = default(int);
			var __duelInviteMinTimeToShow__ = default(int);
			var __skinsEnabled__ = default(bool);
			var __festivalClientSettings__ = default(global::BattleMechs.Client.Message.FestivalClientSettings);
			var __HappeningViewSettings__ = default(global::BattleMechs.Client.Message.Gacha.HappeningViewSettings);
			var __GarageBadgesSettings__ = default(global::BattleMechs.Client.Message.Gacha.GarageBadgesSettings);
			var __externalLinks__ = default(global::BattleMechs.Client.Message.ExternalLinks);
			var __disableShare__ = default(bool);
			var __leaguesUIDisabled__ = default(bool);
			var __newsFromLevel__ = default(int);
			var __battleMapsWithBots__ = default(global::BattleMechs.Client.Message.Collection<string>);
			var __newNotificationsClientVersion__ = default(bool);
			var __beaconRushModeAvailable__ = default(bool);
			var __showTutorial__ = default(bool);
			var __ShowPreloaderTutorial__ = default(bool);
			var __SevenDaysActivityScoresEnabled__ = default(bool);
			var __dreamSquadEnabled__ = default(bool);
			var __useLegacyProducts__ = default(bool);
			var __dreamSquadInviteeReward__ = default(int);
			var __dreamSquadApprequestBatchEnabled__ = default(bool);
			var __alwaysShowContactButton__ = default(bool);
			var __offerFeatureEnabled__ = default(bool);
			var __helpdesk__ = default(string);
			var __playerFacebookNameShowToAll__ = default(bool);
			var __modes__ = default(global::BattleMechs.Client.Message.ModeParamsMessage);
			var __GameModeQueues__ = default(global::BattleMechs.Client.Message.GameModeQueueParamsMessage);
			var __skipUpgradeTime__ = default(global::BattleMechs.Client.Message.Collection<int>);
			var __skipUpgradeHard__ = default(global::BattleMechs.Client.Message.Collection<int>);
			var __LegalUrl__ = default(string);
			var __LeagueAvailableSinceLevel__ = default(int);
			var __NewBotsMatching__ = default(bool);
			var __UsePhotonInboxApiV2__ = default(bool);
			var __BeaconRushLeagueRegistrationDisabled__ = default(bool);
			var __TdmRegisterInLeagueServiceEnabled__ = default(bool);
			var __KothRegisterInLeagueServiceEnabled__ = default(bool);
			var __HangarPresetsConfig__ = default(global::BattleMechs.Client.Message.HangarPresetsConfig);
			var __ServerBalanceDataEnabled__ = default(bool);
			var __ShardsFeatureEnabled__ = default(bool);
			var __ShardsInfoMessage__ = default(global::BattleMechs.Client.Message.ShardsInfoMessage);
			var __RankColors__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Config.ItemColor>);
			var __RankSymbolColors__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Config.ItemColor>);
			var __ItemPromotionEnabled__ = default(bool);
			var __VideoAdEnabled__ = default(bool);
			var __RegularChestsEnabled__ = default(bool);
			var __BattleChestsEnabled__ = default(bool);
			var __HudParameters__ = default(global::BattleMechs.Client.Message.Config.HUDMessage);
			var __AutospawnDurationSec__ = default(int);
			var __AutospawnForResurrectionTokens__ = default(bool);
			var __ClanLeagueToQuestNumber__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithLong>);
			var __ClanParticipantMinLevel__ = default(int);
			var __ClanLeagueEnabled__ = default(bool);
			var __ClanQuestsEnabled__ = default(bool);
			var __EffectKindsImmunityEffectMap__ = default(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithDouble>);
			var __EffectKindsUiSelfEnabled__ = default(bool);
			var __EffectKindsUiTargetsEnabled__ = default(bool);
			var __ReconnectBeforeFinishSec__ = default(int);
			var __SkirmishDescription__ = default(string);
			var __ScratchCardsConfigMessage__ = default(global::BattleMechs.Client.Message.ScratchCardsConfigMessage);
			var __Workshop20Enabled__ = default(bool);
			var __WorkshopActivateLevel__ = default(int);
			var __WorkshopFastPurchaseEnabled__ = default(bool);
			var __WorkshopSkipUpgradeTime__ = default(global::BattleMechs.Client.Message.Collection<int>);
			var __WorkshopSkipUpgradeHard__ = default(global::BattleMechs.Client.Message.Collection<int>);
			var __BuffFeatureAvailable__ = default(bool);
			var __BuffAvailableFromLevel__ = default(int);
			var __BuffNotificationEnabled__ = default(bool);
			var __MinimalHP__ = default(double);

			// Iterates once per declared map entry. Each iteration consumes one key and one value,
			// whether the value is stored or skipped, so offset stays aligned with the start of
			// the next key.
			for (int i = 0; i < length; i++)
			{
				// The key is taken as a byte segment over the input buffer instead of being
				// decoded into a new string, so each lookup allocates no string. offset then moves
				// past the key to the start of its value.
				var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
				offset += readSize;
				// Receives the index found for the key. It is only meaningful when the lookup
				// succeeds.
				int keyMapping;
				// Looks the key's bytes up in the name table. A name not in the table, such as one
				// added to the message on another side or a differently cased name, fails this
				// test.
				if (!this.____keyMapping.TryGetValueSafe(stringKey, out keyMapping))
				{
					// An unknown key's value is skipped with ReadNextBlock, which measures one
					// whole MessagePack value, including any nested arrays or maps inside it.
					// Skipping it keeps offset aligned for the next key, so unknown fields are
					// tolerated rather than treated as errors.
					readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
					offset += readSize;
					// Skips the switch and its shared offset update, because offset was already
					// advanced past the skipped value just above.
					continue;
				}

				// Dispatches on the index to the one reader that matches the type Serialize used
				// for that field. Each case sets readSize to the bytes consumed, and the shared
				// statement after the switch advances offset by it. If the same key appears twice,
				// the later value overwrites the earlier one.
				switch (keyMapping)
				{
					case 0:
						// Bool fields are read with ReadBoolean, the counterpart of WriteBoolean,
						// and consume one byte.
						__VisibleCaptureZonesEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 1:
						// Int fields are read with ReadInt32, which accepts the compact integer
						// forms that WriteInt32 produces. For example, the byte for 5 and the
						// two-byte uint8 form of 200 both come back as int.
						__minPlayerCount__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 2:
						__maxPlayerCount__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 3:
						// Double fields are read with ReadDouble, the counterpart of WriteDouble.
						// A full-width double consumes 9 bytes.
						__matchPlayersInterval__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
						break;
					case 4:
						__maxLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 5:
						__minLevelRange__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 6:
						__maxLevelRange__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 7:
						__playerCountStep__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 8:
						__maxWaitTime__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
						break;
					case 9:
						__newGroupMatchingDelay__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
						break;
					case 10:
						__matchedConfirmationTimeout__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
						break;
					case 11:
						__reconnectionInterval__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
						break;
					case 12:
						__reconnectionOnFailInterval__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
						break;
					case 13:
						__serverIndex__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 14:
						__premiumPopupRepeat__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 15:
						__isOldMatching__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 16:
						__premiumPopupLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 17:
						__premiumPercentage__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 18:
						__premium499cDays__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 19:
						__premium999cDays__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 20:
						__maxGamesWithBots__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 21:
						__BotMultikillEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 22:
						__renamePriceHard__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 23:
						__maxQuestAdditionalCount__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 24:
						__maxQuestFreeSkips__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 25:
						// Reference-typed fields are read by the same resolver formatter that
						// wrote them. That formatter fills readSize with its total length, nested
						// contents included, so offset lands after the whole value.
						__botWaitTimings__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<int[]>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 26:
						// Collection<int> is read back through the formatter looked up for that
						// type, matching the write at key 26.
						__scoresDecreaseDeltas__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 27:
						__locations__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 28:
						__gameMaxOpenTimeMillis__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 29:
						__notShowQuestsButton__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 30:
						__notShowLabButton__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 31:
						__questsAvailableSince__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 32:
						__laboratoryAvailableSince__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 33:
						__suggestionsAvailableSince__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 34:
						__platoonAvailableSince__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 35:
						__eventsAvailableSince__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 36:
						__tutorialQuestsEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 37:
						__newYear__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 38:
						__mtsPromoBattles__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 39:
						__disableChat__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 40:
						__minNameLength__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 41:
						__maxNameLength__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 42:
						__premiumProlongateThreshold__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 43:
						__clansDisabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 44:
						__ClanGiftUiAvailableAfterMinutes__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 45:
						__RecommendedClansPosition__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 46:
						__newMatchMaking__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 47:
						// ReadInt64 accepts the same compact forms WriteInt64 produced, so a
						// 9-byte uint64 value is restored without loss.
						__birthdayEventStart__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
						break;
					case 48:
						__birthdayEventEnd__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
						break;
					case 49:
						__speedHackClientBarrier__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 50:
						__speedHackAllowedInaccuracy__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
						break;
					case 51:
						// Strings are decoded by the resolver's string formatter. A nil written
						// for a null string comes back as whatever that formatter returns for nil.
						__birthdayEventSocialFb__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 52:
						__birthdayEventSocialVk__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 53:
						__birthdayEventSocialLobi__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 54:
						__battleInClanHard__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 55:
						__battleInSquadHard__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 56:
						__lowEndMobileMinQualityLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 57:
						__disabledMatchesWithPlayersBeforeBots__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 58:
						__inBattleAtOnce__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 59:
						// Nested message restored by its own formatter. This method never inspects
						// its contents, only the length it reports.
						__botGameDamageModifiers__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.BotGameDamageModifiers>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 60:
						__botStartDelay__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 61:
						__BotTeamDestructionTimeout__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 62:
						__testFeedbackUrl__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 63:
						__nDayWinSoft__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 64:
						__showNDayBonusBarFromLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 65:
						__showNDayBonusBarToLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 66:
						__showNDayBonusTimerFromLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 67:
						__showNDayBonusTimerToLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 68:
						// ConfigIntRange is read through the resolver, mirroring the write at key
						// 68.
						__noRobotsViewModePrompt__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ConfigIntRange>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 69:
						__itemsSaleEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 70:
						__disableIpv6Fixes__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 71:
						__duelEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 72:
						__duelAvailableSinceLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 73:
						__duelInviteMinTimeToShow__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 74:
						__skinsEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 75:
						// Keys 75 to 78 each call a different nested formatter. An exception here
						// propagates out and no partial result is returned.
						__festivalClientSettings__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.FestivalClientSettings>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 76:
						__HappeningViewSettings__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Gacha.HappeningViewSettings>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 77:
						__GarageBadgesSettings__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Gacha.GarageBadgesSettings>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 78:
						__externalLinks__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ExternalLinks>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 79:
						__disableShare__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 80:
						__leaguesUIDisabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 81:
						__newsFromLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 82:
						__battleMapsWithBots__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 83:
						__newNotificationsClientVersion__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 84:
						__beaconRushModeAvailable__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 85:
						__showTutorial__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 86:
						__ShowPreloaderTutorial__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 87:
						__SevenDaysActivityScoresEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 88:
						__dreamSquadEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 89:
						__useLegacyProducts__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 90:
						__dreamSquadInviteeReward__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 91:
						__dreamSquadApprequestBatchEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 92:
						__alwaysShowContactButton__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 93:
						__offerFeatureEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 94:
						__helpdesk__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 95:
						__playerFacebookNameShowToAll__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 96:
						// Keys 96 and 97 read nested message objects through their resolved
						// formatters.
						__modes__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ModeParamsMessage>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 97:
						__GameModeQueues__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.GameModeQueueParamsMessage>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 98:
						__skipUpgradeTime__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 99:
						__skipUpgradeHard__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 100:
						__LegalUrl__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 101:
						__LeagueAvailableSinceLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 102:
						__NewBotsMatching__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 103:
						__UsePhotonInboxApiV2__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 104:
						__BeaconRushLeagueRegistrationDisabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 105:
						__TdmRegisterInLeagueServiceEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 106:
						__KothRegisterInLeagueServiceEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 107:
						__HangarPresetsConfig__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.HangarPresetsConfig>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 108:
						__ServerBalanceDataEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 109:
						__ShardsFeatureEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 110:
						__ShardsInfoMessage__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ShardsInfoMessage>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 111:
						// Lists of ItemColor are rebuilt by the resolver's list formatter, which
						// reads each element with the element type's formatter.
						__RankColors__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Config.ItemColor>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 112:
						__RankSymbolColors__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Config.ItemColor>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 113:
						__ItemPromotionEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 114:
						__VideoAdEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 115:
						__RegularChestsEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 116:
						__BattleChestsEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 117:
						__HudParameters__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Config.HUDMessage>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 118:
						__AutospawnDurationSec__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 119:
						__AutospawnForResurrectionTokens__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 120:
						// List of IdWithLong, matching the write at key 120.
						__ClanLeagueToQuestNumber__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 121:
						__ClanParticipantMinLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 122:
						__ClanLeagueEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 123:
						__ClanQuestsEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 124:
						// List of IdWithDouble, matching the write at key 124.
						__EffectKindsImmunityEffectMap__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithDouble>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 125:
						__EffectKindsUiSelfEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 126:
						__EffectKindsUiTargetsEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 127:
						__ReconnectBeforeFinishSec__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 128:
						__SkirmishDescription__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 129:
						__ScratchCardsConfigMessage__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ScratchCardsConfigMessage>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 130:
						__Workshop20Enabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 131:
						__WorkshopActivateLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 132:
						__WorkshopFastPurchaseEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 133:
						__WorkshopSkipUpgradeTime__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 134:
						__WorkshopSkipUpgradeHard__ = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<int>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
						break;
					case 135:
						__BuffFeatureAvailable__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 136:
						__BuffAvailableFromLevel__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
						break;
					case 137:
						__BuffNotificationEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
						break;
					case 138:
						// The last field, a double, read at full width.
						__MinimalHP__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
						break;
					// Only reached if the lookup returns an index with no case here. The value is
					// then skipped the same way an unknown key is, so offset still advances
					// correctly.
					default:
						readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
						break;
				}

				// Common advance for every case. It relies on each reader having set readSize to
				// exactly the bytes it consumed, so leaving readSize unset in a new case would
				// desynchronise every later read.
				offset += readSize;
			}

			// Reports the total consumed: map header, every key, and every value, stored or
			// skipped. The caller uses this to continue past this message.
			readSize = offset - startOffset;

			// The message is created with its parameterless constructor and then every field is
			// assigned from the locals. An initial value set inside that constructor is therefore
			// overwritten by the type default whenever its key was absent from the input.
			var ____result = new global::BattleMechs.Client.Message.CustomParamsMessage();
			// Assignments follow the same index order as Serialize. All 139 fields are assigned,
			// whether or not their key was read.
			____result.VisibleCaptureZonesEnabled = __VisibleCaptureZonesEnabled__;
			____result.minPlayerCount = __minPlayerCount__;
			____result.maxPlayerCount = __maxPlayerCount__;
			____result.matchPlayersInterval = __matchPlayersInterval__;
			____result.maxLevel = __maxLevel__;
			____result.minLevelRange = __minLevelRange__;
			____result.maxLevelRange = __maxLevelRange__;
			____result.playerCountStep = __playerCountStep__;
			____result.maxWaitTime = __maxWaitTime__;
			____result.newGroupMatchingDelay = __newGroupMatchingDelay__;
			____result.matchedConfirmationTimeout = __matchedConfirmationTimeout__;
			____result.reconnectionInterval = __reconnectionInterval__;
			____result.reconnectionOnFailInterval = __reconnectionOnFailInterval__;
			____result.serverIndex = __serverIndex__;
			____result.premiumPopupRepeat = __premiumPopupRepeat__;
			____result.isOldMatching = __isOldMatching__;
			____result.premiumPopupLevel = __premiumPopupLevel__;
			____result.premiumPercentage = __premiumPercentage__;
			____result.premium499cDays = __premium499cDays__;
			____result.premium999cDays = __premium999cDays__;
			____result.maxGamesWithBots = __maxGamesWithBots__;
			____result.BotMultikillEnabled = __BotMultikillEnabled__;
			____result.renamePriceHard = __renamePriceHard__;
			____result.maxQuestAdditionalCount = __maxQuestAdditionalCount__;
			____result.maxQuestFreeSkips = __maxQuestFreeSkips__;
			// For reference fields, the objects produced by the nested formatters are stored
			// directly on the result. For absent keys, the field is set to null.
			____result.botWaitTimings = __botWaitTimings__;
			____result.scoresDecreaseDeltas = __scoresDecreaseDeltas__;
			____result.locations = __locations__;
			____result.gameMaxOpenTimeMillis = __gameMaxOpenTimeMillis__;
			____result.notShowQuestsButton = __notShowQuestsButton__;
			____result.notShowLabButton = __notShowLabButton__;
			____result.questsAvailableSince = __questsAvailableSince__;
			____result.laboratoryAvailableSince = __laboratoryAvailableSince__;
			____result.suggestionsAvailableSince = __suggestionsAvailableSince__;
			____result.platoonAvailableSince = __platoonAvailableSince__;
			____result.eventsAvailableSince = __eventsAvailableSince__;
			____result.tutorialQuestsEnabled = __tutorialQuestsEnabled__;
			____result.newYear = __newYear__;
			____result.mtsPromoBattles = __mtsPromoBattles__;
			____result.disableChat = __disableChat__;
			____result.minNameLength = __minNameLength__;
			____result.maxNameLength = __maxNameLength__;
			____result.premiumProlongateThreshold = __premiumProlongateThreshold__;
			____result.clansDisabled = __clansDisabled__;
			____result.ClanGiftUiAvailableAfterMinutes = __ClanGiftUiAvailableAfterMinutes__;
			____result.RecommendedClansPosition = __RecommendedClansPosition__;
			____result.newMatchMaking = __newMatchMaking__;
			// The 64-bit values are stored as read, with no range check.
			____result.birthdayEventStart = __birthdayEventStart__;
			____result.birthdayEventEnd = __birthdayEventEnd__;
			____result.speedHackClientBarrier = __speedHackClientBarrier__;
			____result.speedHackAllowedInaccuracy = __speedHackAllowedInaccuracy__;
			____result.birthdayEventSocialFb = __birthdayEventSocialFb__;
			____result.birthdayEventSocialVk = __birthdayEventSocialVk__;
			____result.birthdayEventSocialLobi = __birthdayEventSocialLobi__;
			____result.battleInClanHard = __battleInClanHard__;
			____result.battleInSquadHard = __battleInSquadHard__;
			____result.lowEndMobileMinQualityLevel = __lowEndMobileMinQualityLevel__;
			____result.disabledMatchesWithPlayersBeforeBots = __disabledMatchesWithPlayersBeforeBots__;
			____result.inBattleAtOnce = __inBattleAtOnce__;
			____result.botGameDamageModifiers = __botGameDamageModifiers__;
			____result.botStartDelay = __botStartDelay__;
			____result.BotTeamDestructionTimeout = __BotTeamDestructionTimeout__;
			____result.testFeedbackUrl = __testFeedbackUrl__;
			____result.nDayWinSoft = __nDayWinSoft__;
			____result.showNDayBonusBarFromLevel = __showNDayBonusBarFromLevel__;
			____result.showNDayBonusBarToLevel = __showNDayBonusBarToLevel__;
			____result.showNDayBonusTimerFromLevel = __showNDayBonusTimerFromLevel__;
			____result.showNDayBonusTimerToLevel = __showNDayBonusTimerToLevel__;
			____result.noRobotsViewModePrompt = __noRobotsViewModePrompt__;
			____result.itemsSaleEnabled = __itemsSaleEnabled__;
			____result.disableIpv6Fixes = __disableIpv6Fixes__;
			____result.duelEnabled = __duelEnabled__;
			____result.duelAvailableSinceLevel = __duelAvailableSinceLevel__;
			____result.duelInviteMinTimeToShow = __duelInviteMinTimeToShow__;
			____result.skinsEnabled = __skinsEnabled__;
			____result.festivalClientSettings = __festivalClientSettings__;
			____result.HappeningViewSettings = __HappeningViewSettings__;
			____result.GarageBadgesSettings = __GarageBadgesSettings__;
			____result.externalLinks = __externalLinks__;
			____result.disableShare = __disableShare__;
			____result.leaguesUIDisabled = __leaguesUIDisabled__;
			____result.newsFromLevel = __newsFromLevel__;
			____result.battleMapsWithBots = __battleMapsWithBots__;
			____result.newNotificationsClientVersion = __newNotificationsClientVersion__;
			____result.beaconRushModeAvailable = __beaconRushModeAvailable__;
			____result.showTutorial = __showTutorial__;
			____result.ShowPreloaderTutorial = __ShowPreloaderTutorial__;
			____result.SevenDaysActivityScoresEnabled = __SevenDaysActivityScoresEnabled__;
			____result.dreamSquadEnabled = __dreamSquadEnabled__;
			____result.useLegacyProducts = __useLegacyProducts__;
			____result.dreamSquadInviteeReward = __dreamSquadInviteeReward__;
			____result.dreamSquadApprequestBatchEnabled = __dreamSquadApprequestBatchEnabled__;
			____result.alwaysShowContactButton = __alwaysShowContactButton__;
			____result.offerFeatureEnabled = __offerFeatureEnabled__;
			____result.helpdesk = __helpdesk__;
			____result.playerFacebookNameShowToAll = __playerFacebookNameShowToAll__;
			____result.modes = __modes__;
			____result.GameModeQueues = __GameModeQueues__;
			____result.skipUpgradeTime = __skipUpgradeTime__;
			____result.skipUpgradeHard = __skipUpgradeHard__;
			____result.LegalUrl = __LegalUrl__;
			____result.LeagueAvailableSinceLevel = __LeagueAvailableSinceLevel__;
			____result.NewBotsMatching = __NewBotsMatching__;
			____result.UsePhotonInboxApiV2 = __UsePhotonInboxApiV2__;
			____result.BeaconRushLeagueRegistrationDisabled = __BeaconRushLeagueRegistrationDisabled__;
			____result.TdmRegisterInLeagueServiceEnabled = __TdmRegisterInLeagueServiceEnabled__;
			____result.KothRegisterInLeagueServiceEnabled = __KothRegisterInLeagueServiceEnabled__;
			____result.HangarPresetsConfig = __HangarPresetsConfig__;
			____result.ServerBalanceDataEnabled = __ServerBalanceDataEnabled__;
			____result.ShardsFeatureEnabled = __ShardsFeatureEnabled__;
			____result.ShardsInfoMessage = __ShardsInfoMessage__;
			____result.RankColors = __RankColors__;
			____result.RankSymbolColors = __RankSymbolColors__;
			____result.ItemPromotionEnabled = __ItemPromotionEnabled__;
			____result.VideoAdEnabled = __VideoAdEnabled__;
			____result.RegularChestsEnabled = __RegularChestsEnabled__;
			____result.BattleChestsEnabled = __BattleChestsEnabled__;
			____result.HudParameters = __HudParameters__;
			____result.AutospawnDurationSec = __AutospawnDurationSec__;
			____result.AutospawnForResurrectionTokens = __AutospawnForResurrectionTokens__;
			____result.ClanLeagueToQuestNumber = __ClanLeagueToQuestNumber__;
			____result.ClanParticipantMinLevel = __ClanParticipantMinLevel__;
			____result.ClanLeagueEnabled = __ClanLeagueEnabled__;
			____result.ClanQuestsEnabled = __ClanQuestsEnabled__;
			____result.EffectKindsImmunityEffectMap = __EffectKindsImmunityEffectMap__;
			____result.EffectKindsUiSelfEnabled = __EffectKindsUiSelfEnabled__;
			____result.EffectKindsUiTargetsEnabled = __EffectKindsUiTargetsEnabled__;
			____result.ReconnectBeforeFinishSec = __ReconnectBeforeFinishSec__;
			____result.SkirmishDescription = __SkirmishDescription__;
			____result.ScratchCardsConfigMessage = __ScratchCardsConfigMessage__;
			____result.Workshop20Enabled = __Workshop20Enabled__;
			____result.WorkshopActivateLevel = __WorkshopActivateLevel__;
			____result.WorkshopFastPurchaseEnabled = __WorkshopFastPurchaseEnabled__;
			____result.WorkshopSkipUpgradeTime = __WorkshopSkipUpgradeTime__;
			____result.WorkshopSkipUpgradeHard = __WorkshopSkipUpgradeHard__;
			____result.BuffFeatureAvailable = __BuffFeatureAvailable__;
			____result.BuffAvailableFromLevel = __BuffAvailableFromLevel__;
			____result.BuffNotificationEnabled = __BuffNotificationEnabled__;
			// Last of the 139 assignments. A new field needs a matching line here, otherwise its
			// parsed value is never stored.
			____result.MinimalHP = __MinimalHP__;

			// Returns the filled object. readSize was already set above to the full length
			// consumed from bytes.
			return ____result;
		}
	}

}
