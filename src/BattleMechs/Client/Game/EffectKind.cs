/*
 * Byte-sized effect kinds; Root and Suppression each have a matching immunity.
 */
namespace BattleMechs.Client.Game
{
    public enum EffectKind : byte
    {
        None,
        Immune,
        Root,
        RootImmune,
        Suppression,
        SuppresionImmune
    }
}
