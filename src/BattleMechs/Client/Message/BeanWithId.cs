/*
 * Adds a string id to AbstractMessage and serves as the base for many id-keyed messages,
 * registering 22 protobuf subtypes. getMessage builds an instance from an id and, when given a
 * non-empty source, attaches an AnalyticBundle.
 */
using System;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Battle;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message {
		[Serializable]
		[ProtoContract]
		[ProtoInclude(100, typeof(AddAndEquipMessage))]
		[ProtoInclude(101, typeof(BattleLog))]
		[ProtoInclude(102, typeof(FullPlayer))]
		[ProtoInclude(103, typeof(FullTypeMessage))]
		[ProtoInclude(104, typeof(IdWithSlotMessage))]
		[ProtoInclude(105, typeof(InvitePlatoonMessage))]
		[ProtoInclude(106, typeof(PlayerSystem))]
		[ProtoInclude(107, typeof(RepairMessage))]
		[ProtoInclude(108, typeof(SubscriptionRequestMessage))]
		[ProtoInclude(109, typeof(SuggestionMessage))]
		[ProtoInclude(110, typeof(TypeMessage))]
		[ProtoInclude(111, typeof(UpgradableBean))]
		[ProtoInclude(112, typeof(VerifyPremium))]
		[ProtoInclude(113, typeof(IdWithType))]
		[ProtoInclude(114, typeof(PlayerViewMessage))]
		[ProtoInclude(115, typeof(RateAppMessage))]
		[ProtoInclude(116, typeof(BundleMessage))]
		[ProtoInclude(117, typeof(SkinResponseMessage))]
		[ProtoInclude(118, typeof(SkinTypeMessage))]
		[ProtoInclude(119, typeof(SkinMessage))]
		[ProtoInclude(120, typeof(IdWithString))]
		[ProtoInclude(121, typeof(IdWithLong))]
		[XmlType("beanWithId")]
		[MessagePackObject(true)]
		public class BeanWithId : AbstractMessage {
		
			[ProtoMember(1)] public String id;
		
			public BeanWithId() {
			}
		
			/// <summary>
			/// Chains to the parameterless constructor before setting id.
			/// </summary>
			public BeanWithId( String id ) : this() {
				this.id = id;
			}
		
			/// <summary>
			/// Factory for an id-only message. A null or empty source leaves analyticBundle null:
			/// getMessage("m1", "") gives id m1 with no analytics, while getMessage("m1", "shop")
			/// also sets source to shop.
			/// </summary>
			public static BeanWithId getMessage( String id, String source ) {
				BeanWithId b = new BeanWithId( id );
		
				if ( !String.IsNullOrEmpty( source ) ) {
					b.analyticBundle = new AnalyticBundle( source );
				}
				return b;
			}
		}
	}
