/*
 * Requests a repair of the item with the given id, using a RepairType. It can be an XML root, and
 * its type travels as protobuf field 1.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Repair Message */
    [XmlType(TypeName = "repairMessage"), XmlRoot(ElementName = "repairMessage"), ProtoContract]
    public class RepairMessage : BeanWithId
    {
        [ProtoMember(1)]
        public RepairType type;

        public RepairMessage()
        {
        }

        /// <summary>
        /// The id is handed to the BeanWithId base constructor.
        /// </summary>
        public RepairMessage(String id, RepairType type) : base(id)
        {
            this.type = type;
        }
    }
}
