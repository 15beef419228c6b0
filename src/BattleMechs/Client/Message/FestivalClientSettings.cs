/*
 * Obsolete bundle of festival settings: two loader switches, the list of festival periods, a chest
 * price as an id with a long value, and a minimum level. Protobuf reads them by tags 1 to 7, and
 * XML and MessagePack by member names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using BattleMechs.Client.Message.Gacha;
using BattleMechs.Client.Message.Gacha.Reward;
using JetBrains.Annotations;
using ProtoBuf;
using MessagePack;

namespace BattleMechs.Client.Message {
    [Obsolete]
    [ProtoContract]
    [XmlType("festivalClientSettings"), MessagePackObject(true)]
    public class FestivalClientSettings {
        [ProtoMember(1)]
        public bool preLoaderEnabled;

        [ProtoMember(2)]
        public bool preLoaderIconsAndTextEnabled;

        /// <summary>
        /// Obsolete, so any use draws a compiler warning. Tag 3 must not be handed to another
        /// field.
        /// </summary>
        [ProtoMember(3), XmlElement, Obsolete]
        public FestivalParamsMessage activeFestivalPeriod;

        /// <summary>
        /// XmlElement writes each period as a repeated festivals element with no wrapper.
        /// </summary>
        [ProtoMember(4), XmlElement]
        public Collection<FestivalParamsMessage> festivals;

        [ProtoMember(5), XmlElement, Obsolete]
        public Collection<DateRangeWithId> activeCurrencies;

        [ProtoMember(6), XmlElement]
        public IdWithLong festivalChestPrice;

        [ProtoMember(7)]
        public int festivalFromLevel;
    }
}
