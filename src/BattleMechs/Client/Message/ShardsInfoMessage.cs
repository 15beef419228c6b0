/*
 * Wraps shard records for XML and MessagePack, and has no protobuf contract. XML writes each
 * record as a repeated list element.
 */
using BattleMechs.Client.Message.Gacha.Reward;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с осколками.
    /// </summary>
    [XmlType("shardsInfoMessage")]
	[MessagePack.MessagePackObject(true)]
	public class ShardsInfoMessage
	{
       [XmlElement(ElementName="list")]
	   public Collection<ShardInfo> List;
	}
}
