/*
 * Friend entry with identity, player id, name and level; XmlRoot lets it be a document root, and
 * XmlType names it when it is nested.
 */
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlRoot("friend")]
	[XmlType("friend")]
	public class Friend
	{
		[ProtoMember(1)] public Identity identity;

		[ProtoMember(2)] public string playerId;

		[ProtoMember(3)] public string name;

		[ProtoMember(4)] public int level;
	}
}
