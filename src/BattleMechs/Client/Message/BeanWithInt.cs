/*
 * Message holding one int, registered in AbstractMessage as protobuf subtype 101 and written to
 * XML as beanWithInt.
 */
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[ProtoContract]
		[XmlType("beanWithInt")]
		public class BeanWithInt : AbstractMessage {
			[ProtoMember(1)] public int value;
		
			public BeanWithInt() {
			}
		
			public BeanWithInt( int value ) : this() {
				this.value = value;
			}
		
		}
	}
