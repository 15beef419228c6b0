/*
 * Parameters of one festival period: id, type, active and announcement time windows, ghost flag,
 * start bonus, currency id, entry point highlight and gold chest count. String constants for
 * festival types follow.
 */
using System;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using ProtoBuf;
using MessagePack;

namespace BattleMechs.Client.Message {
    [Obsolete]
    [ProtoContract]
    [XmlType("festivalParamsMessage"), MessagePackObject(true)]
    public class FestivalParamsMessage {
        [ProtoMember(1)]
        public string id;

        [ProtoMember(2)]
        public string type;

        [ProtoMember(3)]
        public long fromTime;

        [ProtoMember(4)]
        public long toTime;

        /// <summary>
        /// XML and MessagePack use these field names exactly as written, so renaming either one
        /// breaks compatibility with data already written.
        /// </summary>
        [ProtoMember(5)]
        public long anounceStart;

        [ProtoMember(6)]
        public long announceEnd;

        [ProtoMember(7)]
        public bool ghostsEnabled;

        [ProtoMember(8)]
        public long startBonus;

        [ProtoMember(9)]
        public string currencyId;
        
        [ProtoMember(10)]
        public bool highlightEntryPoint;

        [ProtoMember(11)]
        public int goldChestsAvailable;
    }

    /// <summary>
    /// These are const values, so they are copied into calling code at compile time. Changing one
    /// means rebuilding every caller.
    /// </summary>
    public class FestivalType {
        public const string HALLOWEEN = "HALLOWEEN";
        public const string NEW_YEAR = "NEW_YEAR";
        public const string LUNAR_NY = "LUNAR_NY";
        public const string WR_BIRTHDAY = "WR_BIRTHDAY";
        public const string JULY_4 = "JULY_4";
        public const string PERMA_GACHA = "PERMA_GACHA";
    }
}
