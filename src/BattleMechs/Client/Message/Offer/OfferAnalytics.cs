/*
 * Analytics attached to offer actions: source, discount, popup id, feed position and event time,
 * for protobuf and XML.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Offer {
    [ProtoContract, XmlType("offerAnalytics")]
    public class OfferAnalytics {
        [ProtoMember(1)]
        public string source;
        [ProtoMember(2)]
        public int discount;
        [ProtoMember(3)]
        public string popupId;
        /// <summary>
        /// Nullable, so a missing feed position can be told apart from position zero.
        /// </summary>
        [ProtoMember(4)]
        public Nullable<int> feedPosition;
        [ProtoMember(5)]
        public long eventTime;

    }
}
