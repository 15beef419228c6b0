/*
 * Obsolete XML record of happening parameters. Its fields match GarageBadgeMessage, except that it
 * has no id and names its preset happeningPresetType. The date range, minimum level, banner id and
 * timer fields are plain here, while GarageBadgeMessage marks them obsolete.
 */
using BattleMechs.Client.Message.Gacha;
using BattleMechs.Client.Message.Gacha.Reward;
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha {
    [Obsolete]
    [XmlType("happeningParamsMessage")]
    public class HappeningParamsMessage {
        [XmlElement("externalLinks")]
        public ExternalLinks ExternalLinks;

        [XmlElement("dateRangeWithId")]
        public DateRangeWithId DateRangeWithId;

        [XmlElement("badgeValue")]
        public bool BadgeValue;

        [XmlElement("happeningPresetType")]
        public string HappeningPresetType;
        
        [XmlElement("entryPoint")]
        public string EntryPoint;

        [XmlElement("minLevel")]
        public int MinLevel;

        [XmlElement("highlightEntryPoint")]
        public bool HighlightEntryPoint;

        [XmlElement("bannerId")]
        public string BannerId;

        [XmlElement("isTimerOn")]
        public bool IsTimerOn;
    }
}
