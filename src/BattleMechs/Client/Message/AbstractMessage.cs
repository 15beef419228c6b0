/*
 * Base class of the client message hierarchy. It carries an optional analytics tag and a list of
 * completed quest ids. It also registers its direct subclasses so protobuf-net can rebuild the
 * right concrete type when decoding.
 */
using System;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Battle;
using BattleMechs.Client.Message.Offer;
using MessagePack;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		/// <summary>
		/// Each ProtoInclude number is the protobuf field that wraps that subclass's data. These
		/// numbers must stay fixed and must not reuse this class's member numbers 1 and 2, or
		/// already encoded messages decode as the wrong type.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoInclude(100, typeof(BeanWithId))]
		[ProtoInclude(101, typeof(BeanWithInt))]
		[ProtoInclude(102, typeof(BeanWithLong))]
		[ProtoInclude(103, typeof(GarageRequestMessage))]
		[ProtoInclude(104, typeof(LabCheckpointInfo))]
		[ProtoInclude(105, typeof(LaboratoryMessage))]
		[ProtoInclude(106, typeof(QuestInfo))]
		[ProtoInclude(107, typeof(QuestList))]
		[ProtoInclude(108, typeof(ResearchInfo))]
		[ProtoInclude(109, typeof(BadgeResponseMessage))]
		[ProtoInclude(110, typeof(RegisterPurchaseMessage))]
		[ProtoInclude(111, typeof(OfferBuyMessage))]
		[ProtoInclude(112, typeof(AllProposalsMessage))]
		[ProtoInclude(113, typeof(AllDronsInfoMessage))]
		[MessagePackObject(true)]
		public class AbstractMessage {
		
			[ProtoMember(1)] public AnalyticBundle analyticBundle;
			/// <summary>
			/// XmlElement writes each quest id as its own repeated completedQuests element, with no
			/// wrapping list element.
			/// </summary>
			[ProtoMember(2), XmlElement] public Collection<String> completedQuests;
		}
	}
