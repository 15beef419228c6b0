/*
 * XML request that names an old buff and a new buff, each wrapped in a BeanWithId.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Buff {
    [XmlType("buffReplaceMessage")]
    public class BuffReplaceMessage {
        [XmlElement("oldBuffId")]
        public BeanWithId OldBuffId;

        [XmlElement("newBuffId")]
        public BeanWithId NewBuffId;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object when it
        /// reads XML.
        /// </summary>
        public BuffReplaceMessage() {
        }

        /// <summary>
        /// Wraps each raw id string in a new BeanWithId.
        /// </summary>
        public BuffReplaceMessage(string OldBuffId, string NewBuffId) {
            this.OldBuffId = new BeanWithId(OldBuffId);
            this.NewBuffId = new BeanWithId(NewBuffId);
        }
    }
}
