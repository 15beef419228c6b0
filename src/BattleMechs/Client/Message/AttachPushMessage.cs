/*
 * Request carrying a push id, a locale and a store name, each as its own XML element or protobuf
 * field.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlType("attachPushMessage")]
		public class AttachPushMessage {
			
			[ProtoMember(1), XmlElement]
			public String pushId;
			
			[ProtoMember(2), XmlElement]
			public String locale;
			
			[ProtoMember(3), XmlElement]
			public String store;
		
			public AttachPushMessage() {
			}
		
			/// <summary>
			/// Sets all three fields at once. The empty constructor leaves them null, for
			/// serializers that fill fields after construction.
			/// </summary>
			public AttachPushMessage( String pushId, String locale, String store ) {
				this.pushId = pushId;
				this.locale = locale;
				this.store = store;
			}
		}
	}
