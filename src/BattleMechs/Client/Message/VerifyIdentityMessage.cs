/*
 * Submits an identity type, the current identity, a newly obtained identity and an auth code for
 * verification. The empty constructor lets XmlSerializer create it as the root
 * verifyIdentityMessage.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Verify identity message */
    [ProtoContract]
    [XmlRoot(ElementName = "verifyIdentityMessage")]
    public class VerifyIdentityMessage
    {
        [ProtoMember(1)]
        public String identityType;
        [ProtoMember(2)]
        public String currentIdentity;
        [ProtoMember(3)]
        public String obtainedIdentity;
        [ProtoMember(4)]
        public String authCode;

        public VerifyIdentityMessage()
        {
        }
    }
}
