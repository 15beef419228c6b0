/*
 * Checks that player profile and message types keep their data through a protobuf-net round trip,
 * and that XML-annotated messages read the element names a server sends. Each test builds a value
 * or an XML string and passes it through the Serialization helper. It then asserts field by field
 * what comes back, with nested Assert.Single calls also pinning list counts.
 */
using System.Collections.Generic;
using BattleMechs.Client.Api.V1.Clans;
using BattleMechs.Client.Api.V1.Players;
using BattleMechs.Client.Api.V1.Support;
using BattleMechs.Client.Game;
using Equipment = BattleMechs.Client.Game.Equipment;
using BattleMechs.Client.Message;
using BattleMechs.Client.Message.Battle;
using BattleMechs.Client.Message.Offer.Price;
using Xunit;

namespace BattleMechs.Client.Tests
{
    public class ContractTests
    {
        [Fact]
        public void StoredProfileKeepsItsMechsAndTheirEquipment()
        {
            // The equipment sits two lists deep, inside a mech inside the profile. The test
            // therefore proves that nested collections are carried, not just top-level fields.
            var profile = new FallbackPlayerProfile
            {
                Level = 5,
                Premium = true,
                Mechs = new List<Mech>
                {
                    new Mech { Equipments = new List<Equipment> { new Equipment { Id = "e1", TypeId = "gun", Level = 3, Slot = 2 } } },
                },
            };

            var read = Serialization.ProtobufRoundTrip(profile);

            Assert.Equal(5, read.Level);
            Assert.True(read.Premium);
            // The nested Assert.Single requires exactly one mech, holding exactly one piece of
            // equipment.
            var equipment = Assert.Single(Assert.Single(read.Mechs).Equipments);
            Assert.Equal(("e1", "gun", 3, 2), (equipment.Id, equipment.TypeId, equipment.Level, equipment.Slot));
        }

        [Fact]
        public void CreateClanResponseCarriesTheClan()
        {
            // An empty ClanWithParticipants must still come back as an object rather than null.
            var read = Serialization.ProtobufRoundTrip(new CreateClanResponse { Clan = new ClanWithParticipants() });

            Assert.NotNull(read.Clan);
        }

        [Fact]
        public void ProposalAndDroneListsKeepTheBaseMessageFields()
        {
            // completedQuests is set on both message types. A loss in either type fails the test,
            // even though each also carries its own list.
            var proposals = Serialization.ProtobufRoundTrip(new AllProposalsMessage
            {
                proposals = new Collection<ProposalMessage> { new ProposalMessage() },
                completedQuests = new Collection<string> { "q1" },
            });
            var drones = Serialization.ProtobufRoundTrip(new AllDronsInfoMessage
            {
                drons = new Collection<DronInfoMessage> { new DronInfoMessage() },
                completedQuests = new Collection<string> { "q2" },
            });

            Assert.Single(proposals.proposals);
            Assert.Equal("q1", Assert.Single(proposals.completedQuests));
            Assert.Single(drones.drons);
            Assert.Equal("q2", Assert.Single(drones.completedQuests));
        }

        [Fact]
        public void OfferPriceCarriesTheRealPrice()
        {
            var price = new OfferPriceMessage
            {
                realPrice = new OfferPriceRealMessage
                {
                    realSKU = "sku.real", fakeSKU = "sku.shown",
                    VirtualPrice = new OfferPriceVirtualMessage { currency = "gold", count = 90 },
                },
            };

            // Only realPrice is examined. The outer OfferPriceMessage has no other field set.
            var read = Serialization.ProtobufRoundTrip(price).realPrice;

            Assert.Equal(("sku.real", "sku.shown"), (read.realSKU, read.fakeSKU));
            // count is compared as 90L, so the virtual price count is a long.
            Assert.Equal(("gold", 90L), (read.VirtualPrice.currency, read.VirtualPrice.count));
        }

        [Fact]
        public void ReferralInfoCarriesEachInvitee()
        {
            // The positional arguments map, in order, to RegisterTime, Influence, StoreName,
            // SocialId and Store, as the assertion below shows. Referral.GooglePlay must read back
            // as "googleplay".
            var referral = new Referral(new Player(), 1500L, 7, Referral.GooglePlay, "social-1", "store-1");
            // The first constructor argument becomes InviteePlayerCount, asserted as 1 below.
            var info = new ReferralInfoMessage(1, 50L, 0, 0L, 2, 10L, new List<Referral> { referral });

            var read = Serialization.ProtobufRoundTrip(info);

            Assert.Equal(1, read.InviteePlayerCount);
            var invitee = Assert.Single(read.Invitees);
            Assert.NotNull(invitee.Invitee);
            Assert.Equal((1500L, 7, "googleplay", "social-1", "store-1"),
                (invitee.RegisterTime, invitee.Influence, invitee.StoreName, invitee.SocialId, invitee.Store));
        }

        [Fact]
        public void LoginErrorReadsSupportInfoEntries()
        {
            // The entry keys "Level" and "Profile ID" must read as
            // PlayerSupportInfoAttributes.Level and ProfileId. The XML text for an enum member is
            // not always the member's own name.
            var error = Serialization.ReadXml<LoginErrorMessage>(
                "<loginErrorMessage><code>BANNED</code><eulaVersion>3</eulaVersion><supportInfo><attributes>" +
                "<entry><key>Level</key><value>12</value></entry>" +
                "<entry><key>Profile ID</key><value>p-1</value></entry>" +
                "</attributes></supportInfo></loginErrorMessage>");

            Assert.Equal("BANNED", error.code);
            // eulaVersion is read as the string "3", not as a number.
            Assert.Equal("3", error.EulaVersion);
            // Assert.Collection checks both the count and the order of the attribute entries.
            Assert.Collection(error.supportInfo.attributes,
                e => Assert.Equal((PlayerSupportInfoAttributes.Level, "12"), (e.key, e.value)),
                e => Assert.Equal((PlayerSupportInfoAttributes.ProfileId, "p-1"), (e.key, e.value)));
        }

        [Fact]
        public void LeagueResultReadsTransitionAndDivisionElements()
        {
            // Empty elements such as <division/> and <changeDivision/> must still produce non-null
            // objects. Two sibling <skippedDivisions/> elements must become two list items.
            var result = Serialization.ReadXml<LeagueResultMessage>(
                "<leagueResultMessage><playerId>p1</playerId>" +
                "<transition><from><division/><scores>10</scores></from><to><division/><scores>20</scores></to></transition>" +
                "<changeDivision/><gamesInSeason>7</gamesInSeason>" +
                "<skippedDivisions/><skippedDivisions/></leagueResultMessage>");

            Assert.Equal("p1", result.PlayerId);
            Assert.NotNull(result.Transition.From.Division);
            Assert.Equal((10, 20), (result.Transition.From.Scores, result.Transition.To.Scores));
            Assert.NotNull(result.ChangeDivision);
            Assert.Equal(7, result.GamesInSeason);
            Assert.Equal(2, result.SkippedDivisions.Count);
        }
    }
}
