/*
 * Protobuf record of one buff kind's counts, split into total, personal and clan parts. The
 * ProtoMember tags fix the field numbers on the wire.
 */
using ProtoBuf;

namespace BattleMechs.Client.Message.Buff
{
    [ProtoContract]
    public class ClientBuffInfo
    {
        [ProtoMember(1)]
        public BattleBuffKind Kind;

        [ProtoMember(2)]
        public short Total;

        [ProtoMember(3)]
        public short Personal;

        [ProtoMember(4)]
        public short Clan;
    }
}
