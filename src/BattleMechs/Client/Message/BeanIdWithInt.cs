/*
 * Adds a string id, stored as protobuf field 1, to the int value its base class holds; the XML
 * type name is beanIdWithInt.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    [ProtoContract]
    [XmlType("beanIdWithInt")]
    public class BeanIdWithInt : BeanWithInt
    {
        [ProtoMember(1)]
        public string id;

        public BeanIdWithInt()
        {
        }

        public BeanIdWithInt(string id, int value) : base(value)
        {
            this.id = id;
        }
    }
}
