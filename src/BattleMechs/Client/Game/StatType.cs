/*
 * Byte-sized stat kinds: None is zero, then armor, penetration and damage.
 */
namespace BattleMechs.Client.Game
{
    public enum StatType : byte
    {
        None = 0,
        Armor = 1,
        Penetration = 2,
        Damage = 3,
    }
}
