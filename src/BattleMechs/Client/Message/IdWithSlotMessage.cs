/*
 * An XML message that names a row by the inherited id, adds a preset index, and gives a hangar
 * slot number within that row.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение из идентификатора строки и номера элемента в этой строке.
    /// </summary>
    [XmlType("idWithSlotMessage")]
    public class IdWithSlotMessage : BeanWithId
	{

	  [XmlElement(ElementName="presetIndex")]
	  public int PresetIndex;

	  public int hangarSlotNumber;

	  public IdWithSlotMessage()
	  {
	  }

	  
	  /// <summary>
	  /// This older two-argument form leaves PresetIndex at 0.
	  /// </summary>
	  [System.Obsolete]
      public IdWithSlotMessage(string id, int slot) : base(id)
	  {
			hangarSlotNumber = slot;
	  }

	  public IdWithSlotMessage(string id, int presetIndex, int slotIndex) : base(id)
	  {
			PresetIndex = presetIndex;
			hangarSlotNumber = slotIndex;
	  }
    }
}
