/*
 * XML record of a stored buff: its classifier, the amount held and a count of new buffs.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Buff {
    [XmlType("storedBuff")]
    public class StoredBuff : BeanWithId {
        [XmlElement("classifier")]
        public string Classifier;

        [XmlElement("amount")]
        public int Amount;

        [XmlElement("newBuffs")]
        public int NewBuffs;
    }
}
