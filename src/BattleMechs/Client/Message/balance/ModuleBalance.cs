/*
 * Balance values for one module type at one level. Duration and Cooldown are nullable floats, so a
 * module can leave out either one.
 */
namespace BattleMechs.Client.Message.balance
{
	using MessagePack;
	using System.Xml.Serialization;

	[MessagePackObject(true), XmlType("moduleBalance")]
	public class ModuleBalance
	{
		[XmlElement("typeId")]
		public string TypeId;
		[XmlElement("level")]
		public int Level;
		[XmlElement("rank")]
		public int Rank;
		[XmlElement("duration")]
		public float? Duration;
		[XmlElement("cooldown")]
		public float? Cooldown;
	}
}
