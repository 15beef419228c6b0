/*
 * Mech in an offer, with its type, level, rank, display level, skin and fitted equipment. Each
 * entry in equips pairs a slot number with an OfferItemEquipMessage and is written as a repeated
 * equips element.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Item
{
    [ProtoContract]
    [XmlType("offerItemMechMessage")]
    public class OfferItemMechMessage
    {
	    public string typeId;

        public int level;

        public int rank;

        [XmlElement]
        public List<Equip> equips;

        public int displayLevel;

        public string skinId;

        [ProtoContract]
        [XmlType("equip")]
        public class Equip
        {
            public int slot;

            public OfferItemEquipMessage equip;
        }
    }
}
