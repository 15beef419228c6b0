/*
 * Battle outcomes, XML-serializable with the root element name battleResult, valued 0 to 2.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Battle.Event
{
    [Serializable]
    [XmlRootAttribute("battleResult")]
    public enum BattleResult
    {
        WIN,
        DRAWN,
        LOOSE
    }
}
