/*
 * Compact record of battle chest progress that can be read as XML or MessagePack. MessagePack uses
 * the field names as keys, so renaming a field changes the wire format.
 */
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    [MessagePackObject(true)]
    public class BattleChestInfoLite {
        [XmlElement("chestType")]
        public string ChestType;

        [XmlElement("currentHonor")]
        public int CurrentHonor;

        [XmlElement("currentChestHonor")]
        public int CurrentChestHonor;

        [XmlElement("nextChestHonor")]
        public int NextChestHonor;
    }
}
