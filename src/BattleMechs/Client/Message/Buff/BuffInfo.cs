/*
 * Shop description of one buff: identity and category strings, a list of prices, and numeric
 * effect values such as duration, personal and clan percentages, and amount, plus a flag for
 * showing it in the shop.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Buff {
    [XmlType("buffInfo")]
    public class BuffInfo {
        [XmlElement("id")]
        public string Id;

        [XmlElement("classifier")]
        public string Classifier;

        /// <summary>
        /// A named XmlElement on a collection makes XmlSerializer write each price as a repeated
        /// prices element, with no wrapper element.
        /// </summary>
        [XmlElement("prices")]
        public Collection<IdWithLong> Prices;

        [XmlElement("type")]
        public string Type;

        [XmlElement("kind")]
        public string Kind;

        [XmlElement("duration")]
        public long Duration;

        [XmlElement("percentage")]
        public int Percentage;

        [XmlElement("clanPercentage")]
        public int ClanPercentage;

        [XmlElement("amount")]
        public int Amount;

        [XmlElement("showInShop")]
        public bool ShowInShop;
    }
}
