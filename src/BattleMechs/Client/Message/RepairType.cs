/*
 * XML-serializable repair kinds TIME, RESERVED and MONEY, valued 0 to 2.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [Serializable]
    [XmlRootAttribute("repairType")]
    public enum RepairType
    {
        TIME,
        RESERVED,
        MONEY
    }
}
