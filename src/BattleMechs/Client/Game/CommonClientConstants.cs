/*
 * Bit widths and limits for packing battle network fields.
 */
namespace BattleMechs.Client.Game
{
    public static class CommonClientConstants
    {
        public const int NetActorIdBitsCount = 6;

        /// <summary>
        /// Eight weapons fit in three index bits, since 2^3 = 8 covers indices 0 to 7.
        /// </summary>
        public const int MaxWeaponCountPerActorV2 = 8;
        public const int MaxWeaponIndexBitCountV2 = 3;

        /// <summary>
        /// Distance in meters
        /// </summary>
        public const int DistanceBitsCount = 12;
        public const int HitsBitsCount = 8;
        public const int AoeBitsCount = 4;
        public const int ShootTimeBitsCount = 12;
    }
}
