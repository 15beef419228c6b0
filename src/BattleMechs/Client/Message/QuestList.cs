/*
 * A quest list for XML: free skips, skip price, quests, video ad state, next update time and clan
 * league data. As a protobuf contract it registers QuestEndResult as subtype 100, but none of the
 * fields declared here have ProtoMember tags, so protobuf doesn't write them.
 */
using BattleMechs.Client.Message.Gacha.Reward;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [ProtoContract]
    [ProtoInclude(100, typeof(QuestEndResult))]
    [XmlType("questList")]
    public class QuestList : AbstractMessage
	{


		public int freeSkips;

		public int skipPrice;

		[XmlElement]
		public Collection<QuestInfo> quests;

		[XmlElement(ElementName = "videoAd")]
		public VideoAdStateMessage VideoAd;

		[XmlElement(ElementName = "nextUpdate")]
		public long NextUpdate;

		[XmlElement(ElementName = "clanLeague")]
		public string ClanLeague;

		[XmlElement(ElementName = "clanLeagueUpdateRewards")]
		public List<ContentItemInfo> ClanLeagueUpdateRewards;
	}
}
