/*
 * Pairs a string key with an int value as protobuf fields 1 and 2.
 */
using ProtoBuf;
using System;

namespace BattleMechs.Client.Message
{
    [ProtoContract]
    public class StringToInt
    {
        [ProtoMember(1)]
        public String key;
        [ProtoMember(2)]
        public int value;
    }
}
