/*
 * XML-serializable end condition (scores, kills or time), valued 0 to 2.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Battle.Event
{
    [Serializable]
    [XmlRootAttribute("finishType")]
    public enum FinishType
    {
        SCORES,
        KILLS,
        TIME
    }
}
