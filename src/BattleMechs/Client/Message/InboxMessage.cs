/*
 * Models one inbox item whose key/value parameters arrive in one of two forms. XML and protobuf
 * carry a StringToString list; MessagePack ignores that list and writes the Params dictionary by
 * member name instead. GetParams resolves either form into one cached dictionary, which both
 * GetParameter overloads read. ButtonCode and InboxType hold the type and button names as string
 * constants.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Message represents inbox item, i.e. reward, event, notification and etc.
    /// The item is grouped by type (full list available in 'InboxType')
    /// Buttons could have custom behaviour (list available in 'ButtonCode')
    /// </summary>
    [XmlType(TypeName = "inboxMessage"), ProtoContract]
    [MessagePackObject(true)]
    public class InboxMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public String id;
        [ProtoMember(2)]
        public String type;
        [ProtoMember(3)]
        public String title;
        [ProtoMember(4)]
        public String text;
        [ProtoMember(5)]
        public FinishedEventInfoMessage eventInfo;
        [ProtoMember(6), XmlElement]
        public Collection<string> additionalButtons;

        /// <summary>
        /// MessagePack skips this list, so an item decoded from MessagePack gets its parameters
        /// through Params instead.
        /// </summary>
        [ProtoMember(7), XmlArray("params"), XmlArrayItem("entry"), MessagePack.IgnoreMember]
        public List<StringToString> parameters;

        /// <summary>
        /// Kept out of XML, but as a public member it is written by MessagePack's name-keyed mode,
        /// making it the parameter source for that format.
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, string> Params;

        [ProtoMember(8), XmlElement]
        public Collection<IdWithType> equipments;

        [ProtoMember(9), XmlElement]
        public Collection<MechRewardMessage> mechs;

        /// <summary>
        /// Filled on the first lookup and reused afterwards, so later changes to Params or
        /// parameters are not seen by GetParameter.
        /// </summary>
        private Dictionary<string, string> _cachedParams;

        /// <summary>
        /// Prefers Params, which is shared by reference rather than copied; otherwise it copies
        /// parameters, and if both are null it returns null. A null result is not cached, so the
        /// next call tries again. Example: parameters [{a,1},{a,2}] gives a cache with a→2, because
        /// the indexer lets the last duplicate win.
        /// </summary>
        private Dictionary<string, string> GetParams()
        {
            if (_cachedParams != null)
                return _cachedParams;
            if (Params != null) {
                _cachedParams = Params;
                return _cachedParams;
            }
            if (parameters != null) {
                _cachedParams = new Dictionary<string, string>(parameters.Count);
                foreach (StringToString ssp in parameters)
                    _cachedParams[ssp.key] = ssp.value;
            }
            return _cachedParams;
        }

        /// <summary>
        /// Exact-key lookup that returns null both when there are no parameters and when the key is
        /// absent, so callers cannot tell the two cases apart.
        /// </summary>
        public string GetParameter(string key)
        {
            var p = GetParams();
            string val;
            if (p == null || !p.TryGetValue(key, out val))
                return null;
            return val;
        }

        /// <summary>
        /// Scans the entries in dictionary order and returns the first one whose key the comparer
        /// accepts. Example: with keys {Title→x}, GetParameter("title",
        /// StringComparer.OrdinalIgnoreCase) returns x.
        /// </summary>
        public string GetParameter(string key, IEqualityComparer<string> comparer)
        {
            var p = GetParams();
            if (p == null)
                return null;
            foreach (var kv in p)
                if (comparer.Equals(kv.Key, key))
                    return kv.Value;
            return null;
        }
    }

    public class ButtonCode
    {
        public const string OK = "OK";
        public const string RENAME = "RENAME";
        public const string GO_FACEBOOK = "GO_FACEBOOK";
        public const string GO_LOBI = "GO_LOBI";
        public const string GO_VK = "GO_VK";
    }

    public class InboxType
    {
        public const string TEXT = "TEXT";

        public const string EVENT_FINISHED = "EVENT_FINISHED";
        public const string PURCHASE_GIFT = "PURCHASE_GIFT";
        public const string NEW_YEAR_GIFT = "NEW_YEAR_GIFT";
        public const string NOTIFICATION = "NOTIFICATION";
        public const string REWARD = "REWARD";
        public const string BIRTH_DAY = "BIRTH_DAY";
        public const string INTERNAL = "INTERNAL";//do not show message in client
        public const string RATE_APP = "RATE_APP";
        public const string WELCOME_BONUS = "WELCOME_BONUS";
        public const string YOUTUBE_WELCOME_BONUS = "YOUTUBE_WELCOME_BONUS";
        public const string INVITEE_REWARD = "INVITEE_REWARD";
        public const string JOIN_BY_POST_REWARD = "JOIN_BY_POST_REWARD";
        public const string FESTIVAL = "FESTIVAL";
        public const string REWARD_FOR_OFFLINE = "REWARD_FOR_OFFLINE";
        public const string WORKSHOP = "WORKSHOP";
    }
}
