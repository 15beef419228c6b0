/*
 * Abstract base of every battle event, carrying the millis timestamp shared by all subtypes.
 * Protobuf-net uses the ProtoInclude tags 100 to 112 (0x64–0x70) to record which concrete subtype
 * was written. XmlSerializer uses the XmlInclude list to accept those subtypes in a
 * BattleEvent-typed array. Each tag must stay unique and unchanged; moving a tag makes existing
 * data decode as a different subtype.
 */
namespace BattleMechs.Client.Message.Battle.Event {
    using ProtoBuf;
    using System.Xml.Serialization;

    [ProtoContract, ProtoInclude(100, typeof(BattleAbortedEvent)), ProtoInclude(0x65, typeof(BattleFinishedEvent)), ProtoInclude(0x66, typeof(CriticalDamageEvent)), ProtoInclude(0x67, typeof(FlagInstallationEndEvent)), ProtoInclude(0x68, typeof(FlagInstallationStartEvent)), ProtoInclude(0x69, typeof(FlagInstalledEvent)), ProtoInclude(0x6a, typeof(FlagStealingEndEvent)), ProtoInclude(0x6b, typeof(FlagStealingStartEvent)), ProtoInclude(0x6c, typeof(FlagStolenEvent)), ProtoInclude(0x6d, typeof(MechDamageEvent)), ProtoInclude(110, typeof(MechDestroyedEvent)), ProtoInclude(0x6f, typeof(ReconnectEvent)), ProtoInclude(0x70, typeof(SpawnEvent)), XmlInclude(typeof(FlagStolenEvent)), XmlInclude(typeof(BattleFinishedEvent)), XmlInclude(typeof(FlagStealingStartEvent)), XmlInclude(typeof(FlagStealingEndEvent)), XmlInclude(typeof(FlagInstalledEvent)), XmlInclude(typeof(FlagInstallationStartEvent)), XmlInclude(typeof(FlagInstallationEndEvent)), XmlInclude(typeof(CriticalDamageEvent)), XmlInclude(typeof(ReconnectEvent)), XmlInclude(typeof(SpawnEvent)), XmlInclude(typeof(BattleAbortedEvent)), XmlInclude(typeof(MechDestroyedEvent)), XmlInclude(typeof(MechDamageEvent))]
    public abstract class BattleEvent {
        /// <summary>
        /// Subtypes also use tag 1 for their own fields. Protobuf-net keeps the base fields and the
        /// subtype fields in separate nested messages, so the two do not clash.
        /// </summary>
        [ProtoMember(1)]
        public long millis;

        /// <summary>
        /// Both serializers create concrete subtypes through parameterless constructors, which
        /// chain to this one.
        /// </summary>
        public BattleEvent() {
        }
    }
}
