/*
 * XML-only equipment reward entry with id, type id, level and rank.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Reward {
    [XmlType("offerRewardItemEquipMessage")]
    public class OfferRewardItemEquipMessage {
        public string id;
        public string typeId;
        public int level;
        public int rank;
    }
}
