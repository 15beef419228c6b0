/*
 * Describes the XML for the result of a duel: whether it is complete, the score lines, the
 * player's own score and the team totals.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Battle
{
    [XmlRoot("duelResultMessage")]
    public class DuelResultMessage
    {
        public bool complete;

        /// <summary>
        /// A bare XmlElement on the collection writes each score line as its own repeated scores
        /// element, with no wrapping list element.
        /// </summary>
        [XmlElement]
        public Collection<ScoreLineMessage> scores;

        public int ownScores;

        [XmlElement(ElementName = "teamScores")]
        public int[] TeamScores;
    }
}
