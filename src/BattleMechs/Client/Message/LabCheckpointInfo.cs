/*
 * Holds one checkpoint as two ints, a score point and an rp reward, for protobuf and XML.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Бонус за количество очков исследований
    /// </summary>
    [ProtoContract]
	[XmlType("labCheckpointInfo")]
	public class LabCheckpointInfo : AbstractMessage
	{
       [ProtoMember(1)]
       public int scoresPoint;

       [ProtoMember(2)]
       public int rpReward;
	}
}
