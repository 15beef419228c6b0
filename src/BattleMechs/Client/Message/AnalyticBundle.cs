/*
 * Holds one source string attached to messages. BeanWithId.getMessage creates one only when the
 * source is not null or empty.
 */
using System;
using MessagePack;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[MessagePackObject(true)]
		public class AnalyticBundle {
			[ProtoMember(1)] public String source;
		
			public AnalyticBundle() {
			}
		
			public AnalyticBundle( String source ) {
				this.source = source;
			}
		}
	}
