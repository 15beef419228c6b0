/*
 * Reports the outcome of a verified purchase: currency, experience, influence and premium totals
 * with their deltas; granted items, drones, offer items, shards and festival money; and
 * notifications, quests and video ad state. None of its fields has a ProtoMember number, so the
 * message travels by its XML names. GetNotifications returns the Notifications list itself rather
 * than a copy.
 */
using System.Collections.Generic;
using BattleMechs.Client.Message.Offer.Reward;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Response message for product purchase */
    [XmlType(TypeName = "verifyPurchaseResponse"), XmlRoot(ElementName = "verifyPurchaseResponse"), ProtoContract]
    public class VerifyPurchaseResponse : INotificationMessage
    {

        public long softCount;

        public int hardCount;

        public int rpCount;

        public int deltaSoft;

        public int deltaHard;

        public int deltaRp;

        public long premiumUntil;

        public long premiumDelta;

        /// <summary>
        /// Keyed items are held as a list of pairs and written to XML as items/entry.
        /// </summary>
        [XmlArray("items"), XmlArrayItem("entry")]
        public List<ItemsKeyValuePair> items;

        [XmlElement]
        public List<DronInfoMessage> drons;

        public int expCount;

        public int deltaExp;

        public long transactionTime;

        [XmlElement]
        public Collection<IdWithLong> festivalMoneyDelta;
        [XmlElement]
        public Collection<IdWithLong> festivalMoney;
        [XmlElement("shardsDelta")]
        public Collection<IdWithLong> ShardsDelta;
        [XmlElement("shards")]
        public Collection<IdWithLong> Shards;

        public string historyKey;

        public int influenceCount;
        public int deltaInfluence;

        [XmlElement("deltaHonor")]
        public int DeltaHonor;

        [XmlElement]
        public List<OfferRewardItemMessage> offerItems;

        [XmlElement(ElementName = "notifications")]
        public List<NotificationMessage> Notifications;
        [XmlElement]
        public QuestList questList;

        [XmlElement(ElementName = "videoAd")]
        public VideoAdStateMessage VideoAd;
        public List<NotificationMessage> GetNotifications()
        {
            return Notifications;
        }
    }
}
