/*
 * Protobuf-marked relation kinds; unlike the squad version, this one adds Id at 4.
 */
using ProtoBuf;

namespace BattleMechs.Client.Api.V1.Duels
{
    [ProtoContract]
    public enum Relation
    {
        Friend = 1,
        Clan = 2,
        History = 3,
        Id = 4
    }
}
