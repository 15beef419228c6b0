/*
 * Describes the XML for a clan's league result: the clan id, a transition and a division change
 * action. The transition pairs a from entry and a to entry, and each entry holds a division and a
 * score. The XmlRoot on the transition types applies only when one of them is serialized as the
 * document root.
 */
using BattleMechs.Client.Api.V1.Leagues;
using System.Linq;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.battle.League
{
    public class ClanLeagueResultMessage
    {
        [XmlElement("clanId")]
        public long ClanId;

        [XmlElement(ElementName = "transition")]
        public TransitionMessage Transition;

        [XmlElement(ElementName = "changeDivision")]
        public ChangeDivisionAction ChangeDivision;
    }

    [XmlRoot("transitionEntryMessage")]
    public class TransitionEntryMessage
    {
        [XmlElement(ElementName = "division")]
        public DivisionInfo Division;
        [XmlElement(ElementName = "scores")]
        public int Scores;
    }

    [XmlRoot("transitionMessage")]
    public class TransitionMessage
    {
        [XmlElement(ElementName = "from")]
        public TransitionEntryMessage From;
        [XmlElement(ElementName = "to")]
        public TransitionEntryMessage To;
    }
}
