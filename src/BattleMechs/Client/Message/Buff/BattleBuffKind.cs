/*
 * Byte-sized buff kinds applied in battle, numbered 0 to 4.
 */
namespace BattleMechs.Client.Message.Buff
{
    public enum BattleBuffKind : byte
    {
        Damage = 0,
        HpMech = 1,
        HpShield = 2,
        Speed = 3,
        Cooldown = 4
    }
}
