/*
 * Sends a premium transaction receipt to be verified, as protobuf field 1 and as the XML root
 * verifyPremium.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Verify premium message */
    [XmlType(TypeName = "verifyPremium"), XmlRoot(ElementName = "verifyPremium"), ProtoContract]
    public class VerifyPremium : BeanWithId
    {
        [ProtoMember(1)]
        public String transactionReceipt;

        public VerifyPremium()
        {
        }

        /// <summary>
        /// The battleId argument becomes the BeanWithId id.
        /// </summary>
        public VerifyPremium(string transactReceipt, String battleId) : base(battleId)
        {
            transactionReceipt = transactReceipt;
        }
    }
}
