/*
 * Protobuf contract holding a player level, a premium flag and a list of Mech entries as fields 1
 * to 3.
 */
namespace BattleMechs.Client.Game
{
	using ProtoBuf;
	using System.Collections.Generic;

	[ProtoContract]
	public class FallbackPlayerProfile
	{
		[ProtoMember(1)]
		public int Level { get; set; }

		[ProtoMember(2)]
		public bool Premium { get; set; }

		[ProtoMember(3)]
		public List<Mech> Mechs { get; set; }
	}
}
