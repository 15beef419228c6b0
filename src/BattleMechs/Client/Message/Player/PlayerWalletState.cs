/*
 * XML snapshot of player balances: experience, hard and soft currency, research points and
 * influence points.
 */
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Player {
    [XmlType("playerWalletStateMessage")]
    public class PlayerWalletState {
        [XmlElement("exp")]
        public int Exp;

        [XmlElement("hard")]
        public int Hard;

        /// <summary>
        /// Soft is the only long balance here; all the others are int.
        /// </summary>
        [XmlElement("soft")]
        public long Soft;

        [XmlElement("researchPoints")]
        public int ResearchPoints;

        [XmlElement("influencePoints")]
        public int InfluencePoints;
    }
}
