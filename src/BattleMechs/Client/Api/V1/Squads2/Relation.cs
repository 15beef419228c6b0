/*
 * Protobuf-marked relation kinds for squads, numbered 1 to 3.
 */
using ProtoBuf;

namespace BattleMechs.Client.Api.V1.Squads2
{
    [ProtoContract]
    public enum Relation
    {
        Friend = 1,
        Clan = 2,
        History = 3
    }
}
