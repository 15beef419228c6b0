/*
 * Equipment in an offer. Public fields with no attributes are written as XML elements under their
 * own lowercase names.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Item
{
    [XmlType("offerItemEquipMessage")]
    public class OfferItemEquipMessage
    {
        public string typeId;

        public int level;

        public int displayLevel;

        public int rank;
    }
}
