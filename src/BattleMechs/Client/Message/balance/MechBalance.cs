/*
 * Balance values for one mech type at one level: name, description, health, ability strings, speed
 * and per-slot data. It is serialized with MessagePack member-name keys or with XML elements.
 */
namespace BattleMechs.Client.Message.balance
{
	using MessagePack;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	[MessagePackObject(true), XmlType("mechBalance")]
	public class MechBalance
	{
		[XmlElement("name")]
		public string Name;
		[XmlElement("description")]
		public string Description;
		[XmlElement("healthPoints")]
		public int HealthPoints;
		[XmlElement("typeId")]
		public string TypeId;
		[XmlElement("level")]
		public int Level;
		[XmlElement("displayLevel")]
		public int DisplayLevel;
		[XmlElement("rank")]
		public int Rank;
		[XmlElement("ability")]
		public string Ability;
		[XmlElement("abilityKey")]
		public string AbilityKey;
		[XmlElement("abilityIcon")]
		public string AbilityIcon;
		[XmlElement("speedScale")]
		public double SpeedScale;
		[XmlElement("moveSpeed")]
		public int MoveSpeed;
		/// <summary>
		/// Unwrapped list, so each flag value is written as its own equipSlotFlags element.
		/// </summary>
		[XmlElement("equipSlotFlags")]
		public List<int> EquipSlotFlags;
		/// <summary>
		/// Each slot position string is written as its own slotPos element.
		/// </summary>
		[XmlElement("slotPos")]
		public List<string> SlotPos;
	}
}
