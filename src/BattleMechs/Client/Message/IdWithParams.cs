/*
 * Adds a list of IdWithString parameters to a BeanWithId, with each parameter written as a
 * repeated parameters element.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message {
    [Serializable]
	[ProtoContract]
    [XmlType("idWithParams")]
    public class IdWithParams : BeanWithId {
		[ProtoMember(1), XmlElement]
		public Collection<IdWithString> parameters;
    }
}
