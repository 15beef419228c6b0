#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BattleMechs.Client.Api.V1.Clans
{

    /// <summary>
    /// Protobuf contract; field 1 carries the created clan with its participants, so the caller
    /// needs no second lookup.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CreateClanResponse
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::BattleMechs.Client.Api.V1.Clans.ClanWithParticipants Clan { get; set; }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
