/*
 * Protobuf contract of five float stats for a mech: hp, shields, damage, speed and ability
 * cooldown. NotModified is a shared instance with every stat set to 1.
 */
namespace BattleMechs.Client.Message.Battle.Stats
{
	using ProtoBuf;

	[ProtoContract]
	public class MechStats
	{
		/// <summary>
		/// Shared instance used as the unmodified value, built with all five stats at 1.
		/// </summary>
		public static readonly MechStats NotModified = new MechStats(1f, 1f, 1f, 1f, 1f);
		[ProtoMember(1)]
		public readonly float HpMech;
		[ProtoMember(2)]
		public readonly float HpShields;
		[ProtoMember(3)]
		public readonly float Damage;
		[ProtoMember(4)]
		public readonly float Speed;
		[ProtoMember(5)]
		public readonly float AbilityCooldown;

		/// <summary>
		/// Leaves every stat at 0, unlike NotModified, which uses 1.
		/// </summary>
		public MechStats()
		{
		}

		public MechStats(float hpMech, float hpShields, float damage, float speed, float abilityCooldown)
		{
			this.HpMech = hpMech;
			this.HpShields = hpShields;
			this.Damage = damage;
			this.Speed = speed;
			this.AbilityCooldown = abilityCooldown;
		}

		public override string ToString()
		{
			// AbilityCooldown is not included in this text.
			return string.Format("HpMech={0}, HpShields={1}, Damage={2}, Speed={3}", new object[] { this.HpMech, this.HpShields, this.Damage, this.Speed });
		}
	}
}
