/*
 * Wraps BalanceData together with a signature string, serialized with MessagePack string keys or
 * XML.
 */
namespace BattleMechs.Client.Message.balance
{
	using MessagePack;
	using System.Xml.Serialization;

	[XmlType("balanceMessage"), MessagePackObject(true)]
	public class BalanceMessage
	{
		[XmlElement("data")]
		public BalanceData Data;
		[XmlElement("signature")]
		public string Signature;
	}
}
