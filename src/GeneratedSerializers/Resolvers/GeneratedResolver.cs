/*
 * Supplies MessagePack formatters for a fixed set of message, list and dictionary types, and
 * caches one formatter per type. A GetFormatter<T> call on the single Instance reads a per-T
 * static cache. The first touch of that cache runs its static constructor, which asks the helper
 * to map typeof(T) to a number and that number to a new formatter. Types outside the table get
 * null, and the caller must deal with that. Adding a type means adding a table entry and a switch
 * case with the same number.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 618
#pragma warning disable 612
namespace GeneratedSerializers.Resolvers
{
    using System;
    using MessagePack;

    /// <summary>
    /// The resolver holds no instance state; every result lives in the static per-type cache, and
    /// it is reached through Instance.
    /// </summary>
    public class GeneratedResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>
        /// The constructor is private, so Instance is the only object of this class.
        /// </summary>
        GeneratedResolver()
        {

        }

        /// <summary>
        /// Returns the cached formatter for T with no lookup or locking, or null when T is not in
        /// the helper's table. Matching is by exact type: GetFormatter&lt;BalanceData&gt;() yields
        /// a BalanceDataFormatter. IdWithMessage yields null, because it is absent from the table
        /// even though its base class BeanWithId is listed.
        /// </summary>
        public global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            return FormatterCache<T>.formatter;
        }

        /// <summary>
        /// The single shared instance of this stateless resolver.
        /// </summary>
        public static readonly global::MessagePack.IFormatterResolver Instance = new GeneratedResolver();

        /// <summary>
        /// Generic static class: the runtime keeps a separate copy, with its own field and static
        /// constructor, for each T requested, so the helper's lookup and switch run only once per
        /// type.
        /// </summary>
        static class FormatterCache<T>
        {
            /// <summary>
            /// This field stays null when no formatter exists for T, and it is never assigned again
            /// after the static constructor.
            /// </summary>
            public static readonly global::MessagePack.Formatters.IMessagePackFormatter<T> formatter;

            /// <summary>
            /// This constructor runs once per T, on first access to formatter; the runtime makes
            /// other threads wait for it rather than run it twice.
            /// </summary>
            static FormatterCache()
            {
                // Gets a new formatter typed only as object, or null for an unknown type.
                var f = GeneratedResolverGetFormatterHelper.GetFormatter(typeof(T));
                // Skipping the cast on null leaves formatter null instead of failing.
                if (f != null)
                {
                    // The cast assumes each case builds a formatter for exactly the type
                    // registered under its number. If the two disagreed, the cast would throw
                    // here, and every later use of FormatterCache<T> for that T would throw
                    // TypeInitializationException.
                    formatter = (global::MessagePack.Formatters.IMessagePackFormatter<T>)f;
                }
            }
        }
    }
}

namespace GeneratedSerializers.Resolvers
{
    using System;
    using MessagePack;

    /// <summary>
    /// Holds the table from type to number and the switch that turns a number into a formatter; the
    /// two must stay in step.
    /// </summary>
    internal static class GeneratedResolverGetFormatterHelper
    {
        /// <summary>
        /// Exact Type to case number. It is set once in the static constructor and only read
        /// afterwards.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<Type, int> lookup;
        
        /// <summary>
        /// This runs before the first GetFormatter call reaches the class, so the table is complete
        /// before any lookup.
        /// </summary>
        static GeneratedResolverGetFormatterHelper()
        {
            // Capacity 97 matches the entries numbered 0 to 96, so filling causes no resize. Each
            // number must be unique and have a case below. A duplicate Type key would make the
            // initializer throw, and the class would then fail to load.
            var lookup = new global::System.Collections.Generic.Dictionary<Type, int>(97)
            {
                { typeof(global::System.Collections.Generic.List<int>), 0 },
                { typeof(global::System.Collections.Generic.List<string>), 1 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.MechBalance>), 2 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.EquipBalance>), 3 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.balance.ModuleBalance>), 4 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>), 5 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeQueueParams>), 6 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.GameModeParams>), 7 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Config.ItemColor>), 8 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithLong>), 9 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithDouble>), 10 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.NotificationMessage>), 11 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.Festival.FestivalInfoMessage>), 12 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.MechItemMessage>), 13 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.IdWithType>), 14 },
                { typeof(global::System.Collections.Generic.List<global::BattleMechs.Client.Message.SlotsKeyValuePair>), 15 },
                { typeof(global::System.Collections.Generic.Dictionary<string, string>), 16 },
                { typeof(global::BattleMechs.Client.Message.UpgradeType), 17 },
                { typeof(global::BattleMechs.Client.Message.balance.MechBalance), 18 },
                { typeof(global::BattleMechs.Client.Message.balance.EquipBalance), 19 },
                { typeof(global::BattleMechs.Client.Message.balance.ModuleBalance), 20 },
                { typeof(global::BattleMechs.Client.Message.balance.BalanceData), 21 },
                { typeof(global::BattleMechs.Client.Message.balance.BalanceMessage), 22 },
                { typeof(global::BattleMechs.Client.Message.Chest.BattleChestInfoLite), 23 },
                { typeof(global::BattleMechs.Client.Message.Config.HUDMessage), 24 },
                { typeof(global::BattleMechs.Client.Message.Config.HUDMessageParam), 25 },
                { typeof(global::BattleMechs.Client.Message.Config.HUDMessageParamString), 26 },
                { typeof(global::BattleMechs.Client.Message.Config.HUDMessageParamBoolean), 27 },
                { typeof(global::BattleMechs.Client.Message.DateRangeWithId), 28 },
                { typeof(global::BattleMechs.Client.Message.ExternalLinks), 29 },
                { typeof(global::BattleMechs.Client.Message.Festival.FestivalInfoMessage), 30 },
                { typeof(global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage), 31 },
                { typeof(global::BattleMechs.Client.Message.Gacha.HappeningViewSettings), 32 },
                { typeof(global::BattleMechs.Client.Message.Gacha.Reward.ContentItemInfo), 33 },
                { typeof(global::BattleMechs.Client.Message.Gacha.GarageBadgesSettings), 34 },
                { typeof(global::BattleMechs.Client.Message.AnalyticBundle), 35 },
                { typeof(global::BattleMechs.Client.Message.MechItemMessage), 36 },
                { typeof(global::BattleMechs.Client.Message.ShardInfo), 37 },
                { typeof(global::BattleMechs.Client.Message.ModeParams), 38 },
                { typeof(global::BattleMechs.Client.Message.ModeParamsMessage), 39 },
                { typeof(global::BattleMechs.Client.Message.GameModeParams), 40 },
                { typeof(global::BattleMechs.Client.Message.GameModeQueueParams), 41 },
                { typeof(global::BattleMechs.Client.Message.GameModeQueueParamsMessage), 42 },
                { typeof(global::BattleMechs.Client.Message.ProductLiteMessage), 43 },
                { typeof(global::BattleMechs.Client.Message.AbstractMessage), 44 },
                { typeof(global::BattleMechs.Client.Message.AllTypesMessage), 45 },
                { typeof(global::BattleMechs.Client.Message.BadgeResponseMessage), 46 },
                { typeof(global::BattleMechs.Client.Message.Config.ItemColor), 47 },
                { typeof(global::BattleMechs.Client.Message.BeanWithId), 48 },
                { typeof(global::BattleMechs.Client.Message.BotGameDamageModifiers), 49 },
                { typeof(global::BattleMechs.Client.Message.ConfigIntRange), 50 },
                { typeof(global::BattleMechs.Client.Message.FestivalParamsMessage), 51 },
                { typeof(global::BattleMechs.Client.Message.IdWithLong), 52 },
                { typeof(global::BattleMechs.Client.Message.FestivalClientSettings), 53 },
                { typeof(global::BattleMechs.Client.Message.HangarPresetsConfig), 54 },
                { typeof(global::BattleMechs.Client.Message.ShardsInfoMessage), 55 },
                { typeof(global::BattleMechs.Client.Message.IdWithDouble), 56 },
                { typeof(global::BattleMechs.Client.Message.ScratchCardsConfigMessage), 57 },
                { typeof(global::BattleMechs.Client.Message.CustomParamsMessage), 58 },
                { typeof(global::BattleMechs.Client.Message.RangeModifier), 59 },
                { typeof(global::BattleMechs.Client.Message.DoneUpgrade), 60 },
                { typeof(global::BattleMechs.Client.Message.DronInfoMessage), 61 },
                { typeof(global::BattleMechs.Client.Message.Equipment), 62 },
                { typeof(global::BattleMechs.Client.Message.EquipmentFullTypeMessage), 63 },
                { typeof(global::BattleMechs.Client.Message.EventListMessage), 64 },
                { typeof(global::BattleMechs.Client.Message.EventMessage), 65 },
                { typeof(global::BattleMechs.Client.Message.EventRewardMessage), 66 },
                { typeof(global::BattleMechs.Client.Message.EventRewardPlaceMessage), 67 },
                { typeof(global::BattleMechs.Client.Message.FinishedEventInfoMessage), 68 },
                { typeof(global::BattleMechs.Client.Message.FullPlayer), 69 },
                { typeof(global::BattleMechs.Client.Message.FullTypeMessage), 70 },
                { typeof(global::BattleMechs.Client.Message.TimeMessage), 71 },
                { typeof(global::BattleMechs.Client.Message.SuggestionMessage), 72 },
                { typeof(global::BattleMechs.Client.Message.GarageReward), 73 },
                { typeof(global::BattleMechs.Client.Message.ProductListMessage), 74 },
                { typeof(global::BattleMechs.Client.Message.NotificationMessage), 75 },
                { typeof(global::BattleMechs.Client.Message.Workshop.WorkshopStatusMessage), 76 },
                { typeof(global::BattleMechs.Client.Message.GarageMessage), 77 },
                { typeof(global::BattleMechs.Client.Message.Identity), 78 },
                { typeof(global::BattleMechs.Client.Message.IdWithType), 79 },
                { typeof(global::BattleMechs.Client.Message.StringToString), 80 },
                { typeof(global::BattleMechs.Client.Message.MechFullTypeMessage), 81 },
                { typeof(global::BattleMechs.Client.Message.MechMessage), 82 },
                { typeof(global::BattleMechs.Client.Message.PlayerSystem), 83 },
                { typeof(global::BattleMechs.Client.Message.SlotsKeyValuePair), 84 },
                { typeof(global::BattleMechs.Client.Message.MechRewardMessage), 85 },
                { typeof(global::BattleMechs.Client.Message.ProposalRewardMessage), 86 },
                { typeof(global::BattleMechs.Client.Message.ProposalMessage), 87 },
                { typeof(global::BattleMechs.Client.Message.SystemFullTypeMessage), 88 },
                { typeof(global::BattleMechs.Client.Message.UpgradableBean), 89 },
                { typeof(global::BattleMechs.Client.Message.VideoAdStateMessage), 90 },
                { typeof(global::BattleMechs.Client.Message.UpgradeResponse), 91 },
                { typeof(global::BattleMechs.Client.Message.InboxMessage), 92 },
                { typeof(global::BattleMechs.Client.Message.BundleMessage), 93 },
                { typeof(global::BattleMechs.Client.Message.SkinTypeMessage), 94 },
                { typeof(global::BattleMechs.Client.Message.PriceInfoMessage), 95 },
                { typeof(global::BattleMechs.Client.Message.ProductMessage), 96 },
            };
            // The local named lookup shadows the static field; without this assignment the field
            // would stay null, and every TryGetValue call would throw NullReferenceException.
            GeneratedResolverGetFormatterHelper.lookup = lookup;
        }
        
        /// <summary>
        /// Maps a Type to a freshly constructed formatter, or to null when the type is not in the
        /// table. In the code above FormatterCache calls it once per type, so each formatter is
        /// built once.
        /// </summary>
        internal static object GetFormatter(Type t)
        {
            int key;
            // TryGetValue turns an unknown type into a null return rather than an exception.
            if (!lookup.TryGetValue(t, out key)) return null;

            // Example: typeof(BalanceMessage) gives 22, which gives a new BalanceMessageFormatter;
            // typeof(List<int>) gives 0, which gives a ListFormatter<int>.
            switch (key)
            {
                // Cases 0 to 15 use the library's list formatter, which fetches the element
                // formatter from the resolver it is given at each call. So case 2,
                // List<MechBalance>, works only if MechBalance can be resolved, here through case
                // 18.
                case 0: return new MessagePack.Formatters.ListFormatter<int>();
                case 1: return new MessagePack.Formatters.ListFormatter<string>();
                case 2: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.balance.MechBalance>();
                case 3: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.balance.EquipBalance>();
                case 4: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.balance.ModuleBalance>();
                case 5: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>();
                case 6: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.GameModeQueueParams>();
                case 7: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.GameModeParams>();
                case 8: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.Config.ItemColor>();
                case 9: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.IdWithLong>();
                case 10: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.IdWithDouble>();
                case 11: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.NotificationMessage>();
                case 12: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.Festival.FestivalInfoMessage>();
                case 13: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.MechItemMessage>();
                case 14: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.IdWithType>();
                case 15: return new MessagePack.Formatters.ListFormatter<global::BattleMechs.Client.Message.SlotsKeyValuePair>();
                // The dictionary formatter likewise needs string formatters for its keys and
                // values from the resolver supplied at call time.
                case 16: return new MessagePack.Formatters.DictionaryFormatter<string, string>();
                // Cases 17 to 96 build one formatter class per message type, in a namespace that
                // mirrors the message's own.
                case 17: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.UpgradeTypeFormatter();
                case 18: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance.MechBalanceFormatter();
                case 19: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance.EquipBalanceFormatter();
                case 20: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance.ModuleBalanceFormatter();
                // Cases 21 and 22 are the BalanceData and BalanceMessage formatters; the second
                // asks its resolver for the first when it writes its Data entry.
                case 21: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance.BalanceDataFormatter();
                case 22: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.balance.BalanceMessageFormatter();
                case 23: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Chest.BattleChestInfoLiteFormatter();
                case 24: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config.HUDMessageFormatter();
                case 25: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config.HUDMessageParamFormatter();
                case 26: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config.HUDMessageParamStringFormatter();
                case 27: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config.HUDMessageParamBooleanFormatter();
                case 28: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.DateRangeWithIdFormatter();
                case 29: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ExternalLinksFormatter();
                case 30: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Festival.FestivalInfoMessageFormatter();
                case 31: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Gacha.GarageBadgeMessageFormatter();
                case 32: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Gacha.HappeningViewSettingsFormatter();
                case 33: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Gacha.Reward.ContentItemInfoFormatter();
                case 34: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Gacha.GarageBadgesSettingsFormatter();
                case 35: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.AnalyticBundleFormatter();
                case 36: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.MechItemMessageFormatter();
                case 37: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ShardInfoFormatter();
                case 38: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ModeParamsFormatter();
                case 39: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ModeParamsMessageFormatter();
                case 40: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.GameModeParamsFormatter();
                case 41: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.GameModeQueueParamsFormatter();
                case 42: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.GameModeQueueParamsMessageFormatter();
                case 43: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ProductLiteMessageFormatter();
                case 44: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.AbstractMessageFormatter();
                case 45: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.AllTypesMessageFormatter();
                case 46: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.BadgeResponseMessageFormatter();
                case 47: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Config.ItemColorFormatter();
                // Case 48 serves BeanWithId itself only; derived classes such as IdWithMessage are
                // not routed here because the table matches exact types.
                case 48: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.BeanWithIdFormatter();
                case 49: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.BotGameDamageModifiersFormatter();
                case 50: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ConfigIntRangeFormatter();
                case 51: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.FestivalParamsMessageFormatter();
                case 52: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.IdWithLongFormatter();
                case 53: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.FestivalClientSettingsFormatter();
                case 54: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.HangarPresetsConfigFormatter();
                case 55: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ShardsInfoMessageFormatter();
                case 56: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.IdWithDoubleFormatter();
                case 57: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ScratchCardsConfigMessageFormatter();
                case 58: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.CustomParamsMessageFormatter();
                case 59: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.RangeModifierFormatter();
                case 60: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.DoneUpgradeFormatter();
                case 61: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.DronInfoMessageFormatter();
                case 62: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.EquipmentFormatter();
                case 63: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.EquipmentFullTypeMessageFormatter();
                case 64: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.EventListMessageFormatter();
                case 65: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.EventMessageFormatter();
                case 66: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.EventRewardMessageFormatter();
                case 67: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.EventRewardPlaceMessageFormatter();
                case 68: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.FinishedEventInfoMessageFormatter();
                case 69: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.FullPlayerFormatter();
                case 70: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.FullTypeMessageFormatter();
                case 71: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.TimeMessageFormatter();
                case 72: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.SuggestionMessageFormatter();
                case 73: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.GarageRewardFormatter();
                case 74: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ProductListMessageFormatter();
                // Case 75 is the element formatter that the notification list at case 11 depends
                // on.
                case 75: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.NotificationMessageFormatter();
                case 76: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.Workshop.WorkshopStatusMessageFormatter();
                case 77: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.GarageMessageFormatter();
                case 78: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.IdentityFormatter();
                case 79: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.IdWithTypeFormatter();
                case 80: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.StringToStringFormatter();
                case 81: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.MechFullTypeMessageFormatter();
                case 82: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.MechMessageFormatter();
                case 83: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.PlayerSystemFormatter();
                case 84: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.SlotsKeyValuePairFormatter();
                case 85: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.MechRewardMessageFormatter();
                case 86: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ProposalRewardMessageFormatter();
                case 87: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ProposalMessageFormatter();
                case 88: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.SystemFullTypeMessageFormatter();
                case 89: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.UpgradableBeanFormatter();
                case 90: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.VideoAdStateMessageFormatter();
                case 91: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.UpgradeResponseFormatter();
                case 92: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.InboxMessageFormatter();
                case 93: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.BundleMessageFormatter();
                case 94: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.SkinTypeMessageFormatter();
                case 95: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.PriceInfoMessageFormatter();
                // This is the highest number, so a new entry would take 97 and would need the
                // dictionary capacity raised.
                case 96: return new GeneratedSerializers.Formatters.BattleMechs.Client.Message.ProductMessageFormatter();
                // Reached only if the table held a number with no case, in which case the result
                // is null rather than an exception.
                default: return null;
            }
        }
    }
}
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 618
#pragma warning restore 612
