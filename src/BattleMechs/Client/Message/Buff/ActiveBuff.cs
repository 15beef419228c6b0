/*
 * XML record of a buff that is in effect, with its classifier and an Int64 time that it stays
 * active until.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Buff {
    [XmlType("activeBuff")]
    public class ActiveBuff : BeanWithId {
        [XmlElement("classifier")]
        public string Classifier;

        [XmlElement("activeTill")]
        public Int64 ActiveTill;
    }
}
