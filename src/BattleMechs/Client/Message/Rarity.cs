/*
 * XML-serializable item rarity tiers, valued 0 to 3 in declared order from NORMAL to SELDOM.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [Serializable]
    [XmlRootAttribute("rarity")]
    public enum Rarity
    {
        /// Обычное
        NORMAL,

        /// Необычное
        UNUSUAL,

        /// Редкое
        RARE,

        /// Эксклюзивное
        SELDOM
    }
}
