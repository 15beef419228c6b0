/*
 * One rating row: place, scores and the player as a Friend record. Its XML type name starts with a
 * capital letter, unlike the other messages here.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с рейтингом.
    /// </summary>
    [XmlType("RatingPlaceMessage")]
    [ProtoContract]
    public class RatingPlaceMessage
    {
        [ProtoMember(1)]
        public int place;

        [ProtoMember(2)]
        public int scores;

        [ProtoMember(3)]
        public Friend player;
    }
}
