/*
 * Same shape as BeanWithInt but with a 64-bit value, registered in AbstractMessage as protobuf
 * subtype 102.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlType("beanWithLong")]
		public class BeanWithLong : AbstractMessage {
			[ProtoMember(1)] public long value;
		
			public BeanWithLong() {
			}
		
			public BeanWithLong( long value ) : this() {
				this.value = value;
			}
		
		}
	}
