/*
 * Protobuf record of one invited player: the invitee, registration time, influence value, store
 * name, social id and store. The three string constants hold lowercase store source names.
 */
using BattleMechs.Client.Api.V1.Players;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    [ProtoContract]
    public class Referral
    {
        /*
         * Последний источник инвайта инвайта (appstore, googleplay, amazon)
         */
        public const string AppStore="appstore";
        public const string GooglePlay = "googleplay";
        public const string Amazon = "amazon";

        [ProtoMember(1)]
        public Api.V1.Players.Player Invitee;

        [ProtoMember(2)]
        public long RegisterTime;
        [ProtoMember(3)]
        public int Influence;
        [ProtoMember(4)]
        public string StoreName;
        [ProtoMember(5)]
        public string SocialId;
        
        /// <summary>
        /// Field 6 is set only by the six-argument constructor. The five-argument one leaves it
        /// null.
        /// </summary>
        [ProtoMember(6)]
        public string Store;

        /// <summary>
        /// Empty constructor for protobuf-net, which creates the object before filling its fields.
        /// </summary>
        public Referral() {}

        public Referral(Api.V1.Players.Player invitee, long registerTime, int influence, string storeName, string socialId)
        {
            Invitee = invitee;
            RegisterTime = registerTime;
            Influence = influence;
            StoreName = storeName;
            SocialId = socialId;
        }

        public Referral(Api.V1.Players.Player invitee, long registerTime, int influence, string storeName, string socialId, string store)
        {
            Invitee = invitee;
            RegisterTime = registerTime;
            Influence = influence;
            StoreName = storeName;
            SocialId = socialId;
            this.Store = store;
        }
    }
}
