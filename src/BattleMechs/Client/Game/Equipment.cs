/*
 * Protobuf contract carrying an equipment item's id, type id, level and slot as fields 1 to 4.
 */
namespace BattleMechs.Client.Game
{
	using ProtoBuf;

	[ProtoContract]
	public class Equipment
	{
		[ProtoMember(1)]
		public string Id { get; set; }

		[ProtoMember(2)]
		public string TypeId { get; set; }

		[ProtoMember(3)]
		public int Level { get; set; }

		[ProtoMember(4)]
		public int Slot { get; set; }
	}
}
