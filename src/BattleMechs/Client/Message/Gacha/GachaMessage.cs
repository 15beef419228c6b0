/*
 * Abstract base for gacha requests. It carries the container id, a preset type and an obsolete
 * happening id.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha
{
    public abstract class GachaMessage
    {
        [XmlElement("containerId")]
        public string ContainerId;

        [Obsolete]
        [XmlElement("happeningId")]
        public string HappeningId;

        [XmlElement("presetType")]
        public string PresetType;
    }
}
