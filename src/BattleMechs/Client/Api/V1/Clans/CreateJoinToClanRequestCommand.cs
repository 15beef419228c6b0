/*
 * Protobuf request to join a clan, with the clan id in field 1 and a source string in field 2. The
 * field numbers fix the wire layout.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BattleMechs.Client.Api.V1.Clans
{

    [global::ProtoBuf.ProtoContract()]
    public class CreateJoinToClanRequestCommand
    {
        [global::ProtoBuf.ProtoMember(1)]
        public long ClanId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Source { get; set; }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
