/*
 * Protobuf record that ties a session id to its buff counts and mech stats. Tags 1 to 3 are the
 * field numbers on the wire.
 */
using BattleMechs.Client.Message.Battle.Stats;
using ProtoBuf;

namespace BattleMechs.Client.Message.Buff
{
    [ProtoContract]
    public class ClientPlayerBuffInfo
    {
        [ProtoMember(1)]
        public int SessionId;

        [ProtoMember(2)]
        public ClientBuffInfo[] BuffsList;

        [ProtoMember(3)]
        public MechStats MechStats;
    }
}
