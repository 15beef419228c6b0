/*
 * Checks the rules that message types apply themselves, beyond plain serialization. It covers XML
 * reading of rewards, bit packing of damage values, building slot pairs from mech items, looking
 * up inbox parameters, the getMessage factories, and quest ordering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BattleMechs.Client.Game;
using BattleMechs.Client.Message;
using Xunit;

namespace BattleMechs.Client.Tests
{
    public class MessageRuleTests
    {
        [Fact]
        public void PlayerRewardReadsPermaGachaBonusAndOverrideContainer()
        {
            // Element names are lower camel case, while the properties checked below are partly
            // Pascal case.
            var reward = Serialization.ReadXml<PlayerRewardMessage>(
                "<playerRewardMessage><softCount>10</softCount>" +
                "<permaGachaBonusSettings><progressCurrent>2</progressCurrent><progressLimit>5</progressLimit><goldChests>1</goldChests></permaGachaBonusSettings>" +
                "<overrideContainer><id>c1</id><order>3</order></overrideContainer></playerRewardMessage>");

            Assert.Equal(10L, reward.softCount);
            var bonus = reward.permaGachaBonusSettings;
            Assert.Equal((2, 5, 1), (bonus.ProgressCurrent, bonus.ProgressLimit, bonus.GoldChests));
            Assert.Equal(("c1", 3), (reward.OverrideContainer.Id, reward.OverrideContainer.Order));
        }

        [Fact]
        public void DamagePackerPutsEachFieldAtItsOffset()
        {
            // The argument order differs from the bit order. Reading the expected value: 7.9f is
            // truncated to 7 at bit 45, then 5 at 33, 300 at 17, 4 at 9, 3 at 29, 6 at 3 and 2 at
            // 0. For example, 300 << 17 is 39321600.
            long packed = DamageSerializationV3.Serialize(7.9f, 5, 300, 4, 3, 6, 2);

            Assert.Equal((7L << 45) | (5L << 33) | (3L << 29) | (300L << 17) | (4L << 9) | (6L << 3) | 2L, packed);
            // Masking and shifting with AoeMask and AoeOffset recovers the 3 that was packed at
            // bit 29.
            Assert.Equal(3UL, ((ulong)packed & DamageSerializationV3.AoeMask) >> DamageSerializationV3.AoeOffset);
        }

        [Fact]
        public void SlotPairsAreKeyedByMechSlotUnlessASlotListIsGiven()
        {
            // Each item's MechSlot becomes the pair key. The expected result (3, "a"), (1, "b")
            // shows list order is kept, not sorted by slot.
            var items = new List<MechItemMessage> { new MechItemMessage { id = "a", MechSlot = 3 }, new MechItemMessage { id = "b", MechSlot = 1 } };
            var given = new List<SlotsKeyValuePair> { new SlotsKeyValuePair { key = 9 } };

            Assert.Equal(new[] { (3, "a"), (1, "b") }, new MechMessage { EquipSlotList = items }.GetSlots().Select(p => (p.key, p.value.id)));
            Assert.Equal(new[] { (3, "a"), (1, "b") }, new MechFullTypeMessage { DefaultEquipmentList = items }.GetDefaultEquipments().Select(p => (p.key, p.value.id)));
            // Assert.Same requires the given slot list to be returned as it is, not copied or
            // rebuilt from items.
            Assert.Same(given, new MechMessage { slots = given, EquipSlotList = items }.GetSlots());
            Assert.Same(given, new MechFullTypeMessage { defaultEquipments = given, DefaultEquipmentList = items }.GetDefaultEquipments());
            // With nothing set, MechMessage gives an empty sequence but MechFullTypeMessage gives
            // null.
            Assert.Empty(new MechMessage().GetSlots());
            Assert.Null(new MechFullTypeMessage().GetDefaultEquipments());
        }

        [Fact]
        public void InboxParametersComeFromParamsThenFromTheEntryList()
        {
            var entries = new List<StringToString> { new StringToString { key = "Amount", value = "5" } };
            var fromEntries = new InboxMessage { parameters = entries };
            // When both sources hold the key, the Params dictionary wins, so "7" is expected.
            var fromBoth = new InboxMessage { Params = new Dictionary<string, string> { { "Amount", "7" } }, parameters = entries };

            Assert.Equal("5", fromEntries.GetParameter("Amount"));
            Assert.Equal("7", fromBoth.GetParameter("Amount"));
            Assert.Null(fromEntries.GetParameter("missing"));
            // Without a comparer, lookup is case-sensitive, so "amount" does not find "Amount".
            Assert.Null(fromEntries.GetParameter("amount"));
            // The comparer applies to the entry list, letting "amount" find "Amount".
            Assert.Equal("5", fromEntries.GetParameter("amount", StringComparer.OrdinalIgnoreCase));
            Assert.Null(fromEntries.GetParameter("missing", StringComparer.OrdinalIgnoreCase));
            Assert.Null(new InboxMessage().GetParameter("Amount"));
        }

        [Fact]
        public void GetMessageAddsAnAnalyticBundleOnlyForASource()
        {
            Assert.Equal("shop", BeanWithId.getMessage("b1", "shop").analyticBundle.source);
            // Both an empty source and a null source produce no analytic bundle.
            Assert.Null(BeanWithId.getMessage("b1", "").analyticBundle);
            var typed = IdWithType.getMessage("t1", "laser", 3, "garage");
            Assert.Equal(("t1", "laser", 3, "garage"), (typed.id, typed.typeId, typed.level, typed.analyticBundle.source));
            Assert.Null(IdWithType.getMessage("t1", "laser", 3, null).analyticBundle);
        }

        [Fact]
        public void QuestsSortByAscendingWeight()
        {
            // Sort uses QuestInfo's own ordering. Weights -2, 0 and 5 put a, b and c in that
            // order.
            var quests = new List<QuestInfo> { new QuestInfo { id = "c", sortWeight = 5 }, new QuestInfo { id = "a", sortWeight = -2 }, new QuestInfo { id = "b", sortWeight = 0 } };

            quests.Sort();

            Assert.Equal(new[] { "a", "b", "c" }, quests.Select(q => q.id));
        }
    }
}
