/*
 * Error message variant that names two buffs as XML elements: the one currently active and the one
 * newly requested.
 */
using BattleMechs.Client.Message.Battle.Stats;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Buff {
    [XmlType("buffActivateConflictMessage")]
    public class BuffActivateConflictMessage : ErrorMessage {
        [XmlElement("currentBuffId")]
        public BeanWithId CurrentBuffId;

        [XmlElement("newBuffId")]
        public BeanWithId NewBuffId;
    }
}
