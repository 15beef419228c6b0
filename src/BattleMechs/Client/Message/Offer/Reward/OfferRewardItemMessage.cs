/*
 * XML-only reward entry holding a mech part and an equipment part.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Reward {
    [XmlType("offerRewardItemMessage")]
    public class OfferRewardItemMessage {
        public OfferRewardItemMechMessage mech;
        public OfferRewardItemEquipMessage equip;
    }
}
