/*
 * Basic mech type data: max health, soft and experience multipliers, and default equipment as
 * slot-keyed pairs. XML writes the pairs as entry elements under defaultEquipments.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{

	/// <summary>
	/// Сообщение с информацией о типе робота.
	/// </summary>
	[XmlType("mechTypeMessage")]
	[ProtoContract]
	public class MechTypeMessage : TypeMessage
	{
      [ProtoMember(1)]
      public int maxHealthPoints;
	  
      [ProtoMember(2)]
      public double softMultiplier;

      [ProtoMember(3)]
      public double expMultiplier;

	  [XmlArray("defaultEquipments")]
	  [XmlArrayItem("entry")]
	  [ProtoMember(4)]
	  public List<SlotsKeyValuePair> defaultEquipments;
	}
}
