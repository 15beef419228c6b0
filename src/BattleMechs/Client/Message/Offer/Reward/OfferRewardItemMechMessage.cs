/*
 * XML-only mech reward entry with id, type id, level and rank, the same shape as the equipment
 * entry.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Reward {
    [XmlType("offerRewardItemMechMessage")]
    public class OfferRewardItemMechMessage {
        public string id;
        public string typeId;
        public int level;
        public int rank;
    }
}
