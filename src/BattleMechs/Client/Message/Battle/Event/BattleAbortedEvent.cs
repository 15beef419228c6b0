/*
 * Battle event that names a player and an abort cause string. The two constants define the cause
 * strings DISCONNECT and NORMAL.
 */
namespace BattleMechs.Client.Message.Battle.Event
{
	using ProtoBuf;
	using System.Xml.Serialization;

	[ProtoContract, XmlType("battleAbortedEvent"), XmlRoot("battleAbortedEvent")]
	public class BattleAbortedEvent : BattleEvent
	{
		public const string ABORT_DISCONNECT = "DISCONNECT";
		public const string ABORT_NORMAL = "NORMAL";
		[ProtoMember(1)]
		public string playerId;
		[ProtoMember(2)]
		public string abortCause;
	}
}
