/*
 * Garage badge entry that can be read as XML or MessagePack. It gives an id, external links, a
 * badge flag, the gacha preset type, an entry point and whether to highlight it. Several fields
 * are marked obsolete, so any use of them in code raises a compiler warning. HappeningViewSettings
 * reuses this type for its list.
 */
using BattleMechs.Client.Message.Gacha;
using MessagePack;
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha {
    [XmlType("garageBadgeMessage")]
    [MessagePackObject(true)]
    public class GarageBadgeMessage {
        [XmlElement("id")]
        public string Id;
        [XmlElement("externalLinks")]
        public ExternalLinks ExternalLinks;
        [Obsolete]
        [XmlElement("dateRangeWithId")]
        public DateRangeWithId DateRangeWithId;
        [XmlElement("badgeValue")]
        public bool BadgeValue;
        [XmlElement("gachaPresetType")]
        public string GachaPresetType;
        [XmlElement("entryPoint")]
        public string EntryPoint;
        [Obsolete]
        [XmlElement("minLevel")]
        public int MinLevel;
        [XmlElement("highlightEntryPoint")]
        public bool HighlightEntryPoint;
        [Obsolete]
        [XmlElement("bannerId")]
        public string BannerId;
        [Obsolete]
        [XmlElement("isTimerOn")]
        public bool IsTimerOn;
    }
}
