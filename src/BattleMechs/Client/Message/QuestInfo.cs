/*
 * One quest as sent over protobuf and XML. It holds texts and their keys, the reward, timestamps,
 * progress counters from start to target, sort weight, skip price, tutorial highlights, labels, a
 * link, a goal, a tab and an optional ad flag. CompareTo orders quests by sortWeight, lowest
 * first.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о заданий.
    /// </summary>
    [ProtoContract]
	[XmlType("questInfo")]
	public class QuestInfo : AbstractMessage, IComparable<QuestInfo>
	{

      [ProtoMember(1)]
      public string id;

      [ProtoMember(2)]
      public string name;

      [ProtoMember(3)]
      public string description;

      [ProtoMember(4)]
      public EventRewardMessage reward;

      [ProtoMember(5)]
      public long modificationMillis;

      [ProtoMember(6)]
      public long createTime;

      [ProtoMember(7)]
      public int start;

      [ProtoMember(8)]
      public int lastDelta;

      [ProtoMember(9)]
      public int current;

      [ProtoMember(10)]
      public int target;

      [ProtoMember(11)]
      public int sortWeight;

      [ProtoMember(12)]
      public int skipPrice;

      [ProtoMember(13)]
      [XmlElement]
      public Collection<TutorialHighlights> highlights;

      [ProtoMember(14)]
      public bool counted;

      [XmlElement]
      [ProtoMember(15)]
      public Collection<string> labels;

      [ProtoMember(16)]
      public string link;

      [ProtoMember(17)]
      public string nameKey;

      [ProtoMember(18)]
      public string descriptionKey;

      [ProtoMember(19)]
      public QuestGoalInfo goalInfo;

	  [ProtoMember(20)]
	  public string happeningId;

      [ProtoMember(21)] 
      public long firstReadTime;

      [ProtoMember(22)] 
      public long duration;

      [ProtoMember(23)]
      public string tab;

      /// <summary>
      /// Nullable, so an absent value stays distinct from false.
      /// </summary>
      [ProtoMember(24)] 
      public bool? adAvailable;

      /// <summary>
      /// A null other compares as equal instead of sorting first or last. The sign comes from
      /// subtraction: weights 3 and 10 give 3 - 10 = -7, so the quest with weight 3 sorts first.
      /// </summary>
      public int CompareTo(QuestInfo other)
      {
        if (other == null)
        {
          return 0;
        }

        return sortWeight - other.sortWeight;
      }
    }
}
