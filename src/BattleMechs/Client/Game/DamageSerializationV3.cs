/*
 * Packs one hit's damage, shoot time, distance, hit count, area count, source actor id and
 * equipment slot into a single 64-bit value. Each field is confined to the bit range set by its
 * offset and mask pair below, and the fields are then joined with bitwise OR.
 */
namespace BattleMechs.Client.Game
{
	public static class DamageSerializationV3
	{
		/// <summary>
		/// Damage occupies bits 45–63, which is 19 bits, so whole amounts up to 524287 fit.
		/// </summary>
		public const int DamageOffset = 0x2d;
		public const ulong DamageAmountMask = 0xffffe00000000000L;
		public const int ShootTimeOffset = 0x21;
		/// <summary>
		/// After the shift by 33, only bits 33–44 of this mask can be set, so shootTime keeps only
		/// its low 12 bits.
		/// </summary>
		public const ulong ShootTimeMask = 0x1ffffffffffeL;
		public const int AoeOffset = 0x1d;
		public const ulong AoeMask = 0x1e0000000L;
		public const int DistanceOffset = 0x11;
		public const ulong DistanceMask = 0x1ffe0000L;
		public const int HitsCountOffset = 9;
		public const ulong HitsCountMask = 0x1fe00L;
		public const int ActorIdOffset = 3;
		public const ulong ActorIdMask = 0x1f8L;
		public const ulong EquipmentSlotMask = 7L;

		public static long Serialize(float damage, int shootTime, short distance, byte hitsCount, byte aoeCount, int sourceActorId, int sourceEquipSlot)
		{
			// The conversion to ulong drops the fraction, so 12.7 becomes 12. The shift by 45 and
			// the mask then keep only the low 19 bits of that number.
			long packedDamage = (long) ((ulong) damage << DamageOffset) & -0x200000000000L;
			// The last term has no mask, so sourceEquipSlot must be 0–7 and sourceActorId 0–63 to
			// stay inside bits 0–8. For example, actor 4 with slot 3 gives 4*8+3 = 35. aoeCount
			// keeps 4 bits (0–15) and distance keeps 12.
			return packedDamage | (((long) shootTime << ShootTimeOffset) & (long) ShootTimeMask) | (((long) distance << DistanceOffset) & (long) DistanceMask) | (((long) hitsCount << HitsCountOffset) & (long) HitsCountMask) | (((long) aoeCount << AoeOffset) & (long) AoeMask) | (long) (sourceActorId * 8 + sourceEquipSlot);
		}
	}
}
