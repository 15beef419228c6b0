/*
 * Pairs a string key with a proposal item; VerifyPurchaseResponse.items holds a list of these
 * pairs.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [ProtoContract]
    public class ItemsKeyValuePair
    {
        [ProtoMember(1)]
        public String key;
        [ProtoMember(2)]
        public ProposalItemInfoMessage value;
    }
}
