/*
 * List of Friend items, written in XML as repeated friends elements.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("friendListMessage")]
	public class FriendList
	{
		[ProtoMember(1)] [XmlElement] public Collection<Friend> friends;
	}
}
