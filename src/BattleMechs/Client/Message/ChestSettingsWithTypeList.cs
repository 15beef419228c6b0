/*
 * Obsolete reward message holding a collection of chest settings messages, written as protobuf
 * field 1 and as unwrapped repeated XML elements.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    [ProtoContract]
    [XmlType("chestSettingsWithTypeList")]
    [Obsolete]
    public class ChestSettingsWithTypeList : AllRewardMessage
    {
        [ProtoMember(1)]
        [XmlElement]
        public Collection<ChestSettingsWithTypeMessage> messages;

    }
}
