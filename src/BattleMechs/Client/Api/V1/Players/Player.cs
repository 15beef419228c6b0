#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BattleMechs.Client.Api.V1.Players
{

    /// <summary>
    /// Protobuf contract for a player, the Invitee of a Referral; it carries no members of its own.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class Player
    {
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
