/*
 * XML message pairing a currency name with a double multiplier. Reward holds a list of these.
 */
namespace BattleMechs.Client.Message.Battle
{
	using System.Xml.Serialization;

	[XmlRoot("festivalMultipplierMessage")]
	public class FestivalMultiplierMessage
	{
		[XmlElement("currency")]
		public string Currency;
		[XmlElement("multiplier")]
		public double Multiplier;
	}
}
