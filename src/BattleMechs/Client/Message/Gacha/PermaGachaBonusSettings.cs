/*
 * Permanent gacha bonus progress in XML: a current value set against a limit, plus a count of gold
 * chests.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha
{
    [XmlType("permaGachaBonusSettings")]
    public class PermaGachaBonusSettings
    {
        [XmlElement("progressCurrent")]
        public int ProgressCurrent;

        [XmlElement("progressLimit")]
        public int ProgressLimit;

        [XmlElement("goldChests")]
        public int GoldChests;
    }
}
