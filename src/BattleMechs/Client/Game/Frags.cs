/*
 * Kill count tied to a session id, held as a mutable value struct.
 */
namespace BattleMechs.Client.Game
{
    public struct Frags
    {
        public int SessionId;
        public int Count;
    }
}
