/*
 * Standalone message holding one name string. It does not derive from AbstractMessage, so it has
 * no analytics or completed-quest fields.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlRoot("beanWithName")]
		public class BeanWithName {
			[ProtoMember(1)] public String name;
		
			public BeanWithName() {
			}
		
			public BeanWithName( String name ) : this() {
				this.name = name;
			}
		
		}
	}
