/*
 * Describes one reward as a mix of currency amounts, an item reference by type, level and rank,
 * shard amounts and a list of content items. rewardType is a free string: EventRewardType holds
 * the string constants CURRENCY, EQUIPMENT and MECH, but nothing here ties this field to them.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Gacha.Reward;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("eventRewardMessage")]
	[MessagePackObject(keyAsPropertyName: true)]
	public class EventRewardMessage
	{
		[ProtoMember(1)] public string rewardType;

		[ProtoMember(2)] public int soft;

		[ProtoMember(3)] public int hard;

		[ProtoMember(4)] public int rp; //researchPoints

		[ProtoMember(5)] public int exp; //experience

		[ProtoMember(6)] public string type;

		[ProtoMember(7)] public int level;

		[ProtoMember(8)] public int maxCount;

		[ProtoMember(9)] public int influence;

		[ProtoMember(10)] public bool defaultEquip;

		[ProtoMember(11)] public string skin;

		[ProtoMember(12)] public int rank;

		[ProtoMember(13)] [XmlElement("shards")]
		public Collection<IdWithLong> Shards;

		[ProtoMember(14)] [XmlElement("rewards")]
		public Collection<ContentItemInfo> Rewards;
	}
}
