namespace BattleMechs.Client.Game
{
	using ProtoBuf;
	using System.Collections.Generic;

	/// <summary>
	/// A mech of a stored profile with its equipment.
	/// </summary>
	[ProtoContract]
	public class Mech
	{
		[ProtoMember(1)]
		public List<Equipment> Equipments { get; set; }
	}
}
