/*
 * Upgrade targets (mech, equipment or system), serialized to XML as upgradeType.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [Serializable]
    [XmlRootAttribute("upgradeType")]
    public enum UpgradeType
    {
        MECH,
        EQUIPMENT,
        SYSTEM
    }
}
