/*
 * Balance tables for mechs, equipment and modules. MessagePack reads them with member names as
 * string keys, and XML reads them with the element names shown.
 */
namespace BattleMechs.Client.Message.balance
{
	using MessagePack;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	[MessagePackObject(true), XmlType("balanceData")]
	public class BalanceData
	{
		[XmlElement("mechs")]
		public List<MechBalance> Mechs;
		[XmlElement("equips")]
		public List<EquipBalance> Equips;
		[XmlElement("modules")]
		public List<ModuleBalance> Modules;
	}
}
