/*
 * Exercises the MessagePack formatters through the Serialization helper, which registers
 * GeneratedResolver ahead of StandardResolver. The tests round-trip nested messages and use JSON
 * dumps of the bytes to check integer enum encoding and key names. They also check that unknown
 * keys are skipped and nil reads as null. A reflection test checks that every type in the
 * resolver's lookup table resolves to a formatter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BattleMechs.Client.Message;
using GeneratedSerializers.Resolvers;
using MessagePack;
using Xunit;

namespace BattleMechs.Client.Tests
{
    public class FormatterTests
    {
        [Fact]
        public void InboxMessageCarriesParamsEquipmentsAndAnalyticBundle()
        {
            // Both Params and the parameters list are set. Only Params is expected to survive
            // MessagePack.
            var inbox = new InboxMessage
            {
                id = "m1",
                type = InboxType.REWARD,
                Params = new Dictionary<string, string> { { "amount", "30" } },
                parameters = new List<StringToString> { new StringToString { key = "amount", value = "99" } },
                equipments = new Collection<IdWithType> { new IdWithType { id = "e1", typeId = "laser", level = 4, rank = 1 } },
                analyticBundle = new AnalyticBundle("inbox"),
            };

            var read = Serialization.MessagePackRoundTrip(inbox);

            // The tuple comparison against the string "REWARD" means type holds a string, and
            // InboxType.REWARD is a string constant.
            Assert.Equal(("m1", "REWARD"), (read.id, read.type));
            Assert.Equal("30", Assert.Single(read.Params).Value);
            // parameters is set before writing but comes back null, so it is not written to
            // MessagePack.
            Assert.Null(read.parameters);
            var equipment = Assert.Single(read.equipments);
            Assert.Equal(("e1", "laser", 4, 1), (equipment.id, equipment.typeId, equipment.level, equipment.rank));
            Assert.Equal("inbox", read.analyticBundle.source);
        }

        [Fact]
        public void CustomParamsCarryQueuesWithTheirModes()
        {
            // The second queue leaves TimeFinishMs unset. The test later requires it to stay null,
            // not 0, after the round trip.
            var custom = new CustomParamsMessage
            {
                GameModeQueues = new GameModeQueueParamsMessage
                {
                    Queues = new List<GameModeQueueParams>
                    {
                        new GameModeQueueParams { GameType = "Default", TimeFinishMs = 5000L, ShowTimer = true, Modes = new List<string> { "Domination" } },
                        new GameModeQueueParams { GameType = "Skirmish" },
                    },
                    Modes = new List<GameModeParams> { new GameModeParams { Mode = "Domination", AvailableForSquadsInDefault = true } },
                },
                ScratchCardsConfigMessage = new ScratchCardsConfigMessage { ScratchCardsBannerEnabled = true, ScratchCardsLink = "link" },
            };

            var read = Serialization.MessagePackRoundTrip(custom);

            var queues = read.GameModeQueues.Queues;
            Assert.Equal(("Default", 5000L, true), (queues[0].GameType, queues[0].TimeFinishMs, queues[0].ShowTimer));
            Assert.Equal("Domination", Assert.Single(queues[0].Modes));
            Assert.Null(queues[1].TimeFinishMs);
            var mode = Assert.Single(read.GameModeQueues.Modes);
            Assert.Equal(("Domination", true), (mode.Mode, mode.AvailableForSquadsInDefault));
            Assert.Equal((true, "link"), (read.ScratchCardsConfigMessage.ScratchCardsBannerEnabled, read.ScratchCardsConfigMessage.ScratchCardsLink));
        }

        [Fact]
        public void EnumsAreWrittenAsIntegersAndKeyAttributesNameTheirKey()
        {
            // 1L << 40 is 1099511627776, beyond Int32. This checks the 64-bit path for startTime
            // in UpgradeResponseFormatter.
            var response = new UpgradeResponse { type = UpgradeType.SYSTEM, itemId = "s1", startTime = 1L << 40 };
            var bundle = new BundleMessage { id = "b1", defaultEquipments = new List<SlotsKeyValuePair> { new SlotsKeyValuePair { key = 2 } } };

            // ToJson renders the MessagePack bytes as JSON. "type":2 shows the enum written as its
            // number.
            Assert.Contains("\"type\":2", MessagePackSerializer.ToJson(Serialization.ToMessagePack(response)));
            var readResponse = Serialization.MessagePackRoundTrip(response);
            Assert.Equal((UpgradeType.SYSTEM, 1L << 40), (readResponse.type, readResponse.startTime));
            // The list is written under the key "defaultEquipmentsList", not under the property
            // name defaultEquipments.
            Assert.Contains("\"defaultEquipmentsList\":[{\"key\":2", MessagePackSerializer.ToJson(Serialization.ToMessagePack(bundle)));
            Assert.Equal(2, Assert.Single(Serialization.MessagePackRoundTrip(bundle).defaultEquipments).key);
        }

        [Fact]
        public void UnknownKeysAreSkippedAndNilReadsAsNull()
        {
            // The map holds an unknown "extra" key whose value nests an array with a map inside.
            // Reading AnalyticBundle must skip it whole and still find "source".
            var bytes = Serialization.ToMessagePack(new Dictionary<string, object>
            {
                { "extra", new object[] { 1, "two", new Dictionary<string, object> { { "x", 3 } } } },
                { "source", "shop" },
            });

            // This calls MessagePackSerializer directly. It relies on the default resolver already
            // being registered, which happened when ToMessagePack on the previous line first
            // touched Serialization.
            Assert.Equal("shop", MessagePackSerializer.Deserialize<AnalyticBundle>(bytes).source);
            // A null value is written as nil and must read back as null.
            Assert.Null(Serialization.MessagePackRoundTrip<DateRangeWithId>(null));
        }

        [Fact]
        public void ResolverGivesEachListedTypeAFormatterOfThatType()
        {
            // The internal helper type is looked up by its full name. If the type or its "lookup"
            // field is renamed, GetType or GetField returns null and the test throws.
            var helper = typeof(GeneratedResolver).Assembly.GetType("GeneratedSerializers.Resolvers.GeneratedResolverGetFormatterHelper");
            var lookup = (Dictionary<Type, int>)helper.GetField("lookup", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var getFormatter = typeof(IFormatterResolver).GetMethod(nameof(IFormatterResolver.GetFormatter));

            // For each listed type, GetFormatter<T> is built with MakeGenericMethod and called on
            // the resolver. The Where is lazy and runs inside Assert.Empty.
            var missing = lookup.Keys.Where(t => getFormatter.MakeGenericMethod(t).Invoke(GeneratedResolver.Instance, null) == null);

            // This count must be updated whenever a type is added to or removed from the
            // resolver's table.
            Assert.Equal(97, lookup.Count);
            Assert.Empty(missing);
        }
    }
}
