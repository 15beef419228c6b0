/*
 * Damage kind flags, each a single bit, so values combine by bitwise OR.
 */
namespace BattleMechs.Client.Game
{
    public enum ImpactType
    {
        None = 0,
        Physical = 1 << 0,
        Missiles = 1 << 1,
        Energy = 1 << 2,
        Special = 1 << 3,
        Heal = 1 << 4,
        All = -2147483647
    }
}
