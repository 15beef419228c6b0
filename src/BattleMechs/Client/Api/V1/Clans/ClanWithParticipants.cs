#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BattleMechs.Client.Api.V1.Clans
{

    /// <summary>
    /// Protobuf contract for a clan with its participants; it carries no members of its own.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ClanWithParticipants
    {
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
