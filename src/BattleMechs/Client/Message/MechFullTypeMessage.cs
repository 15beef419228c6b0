/*
 * Full mech type data: max health and default equipment, which may arrive in either of two shapes.
 * GetDefaultEquipments turns whichever shape is present into one cached, slot-keyed list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message { 

	/// <summary>
	/// Сообщение с подробной информацией о типе робота.
	/// </summary>
	[MessagePack.MessagePackObject(true)]
	[XmlType("mechFullTypeMessage")]
	[ProtoContract]
	public class MechFullTypeMessage : FullTypeMessage
	{
	  [ProtoMember(1)]
	  public int maxHealthPoints;

	  /// <summary>
	  /// MessagePack skips this list, so over MessagePack only DefaultEquipmentList carries the
	  /// default equipment.
	  /// </summary>
	  [XmlArrayItem("entry")]
	  [XmlArray("defaultEquipments")]
	  [ProtoMember(2)]
	  [MessagePack.IgnoreMember]
	  public List<SlotsKeyValuePair> defaultEquipments;

	  private List<SlotsKeyValuePair> _cachedSlots;

	  [XmlElement("defaultEquipmentList")]
	  [ProtoMember(3)]
	  public List<MechItemMessage> DefaultEquipmentList;

	  /// <summary>
	  /// The keyed list wins over DefaultEquipmentList. If both are null, this returns null and
	  /// checks again on the next call. Once a list is cached, later field changes aren't seen.
	  /// </summary>
	  public List<SlotsKeyValuePair> GetDefaultEquipments()
	  {
	    if (_cachedSlots != null)
	    {
	      return _cachedSlots;
	    }
	  
	    if (defaultEquipments != null)
	    {
	      // This caches the serialized list itself, not a copy, so edits show through both.
	      _cachedSlots = defaultEquipments;
	      return _cachedSlots;
	    }
	  
	    if (DefaultEquipmentList != null)
	    {
	      _cachedSlots = new List<SlotsKeyValuePair>(DefaultEquipmentList.Count);

	      foreach (var slot in DefaultEquipmentList)
	      {
	        _cachedSlots.Add(new SlotsKeyValuePair {key = slot.MechSlot, value = slot});
	      }

	      return _cachedSlots;
	    }

	    return _cachedSlots;
	  }
	}
}
