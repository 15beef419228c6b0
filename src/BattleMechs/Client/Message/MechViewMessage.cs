/*
 * Shows a mech as others see it. It is the IdWithType subtype that adds a slot, equipment as
 * id-type records, a skin and a preset index.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией об отображении робота.
    /// </summary>
    [XmlType("mechViewMessage")]
    [ProtoContract]
    public class MechViewMessage : IdWithType
	{
       [ProtoMember(1)]
       public int slot;

       [XmlElement]
       [ProtoMember(2)]
       public Collection<IdWithType> equipments;

       [ProtoMember(3)]
       public string skin;
       
       [ProtoMember(4, IsRequired = false)]
       [XmlElement(ElementName="presetIndex")]
       public int PresetIndex;

      public MechViewMessage()
	  {
	  }
    }
}
