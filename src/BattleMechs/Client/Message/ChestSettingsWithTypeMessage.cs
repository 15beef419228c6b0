/*
 * Pairs chest settings with a chest type string. It is marked Obsolete, so every use in code
 * raises a compiler warning that names ContentItemInfo.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
        [Obsolete("need to use ContentItemInfo for field instead of fields: id, name, type")]
		[ProtoContract]
		[XmlType("chestSettingsWithTypeMessage")]
		public class ChestSettingsWithTypeMessage : AbstractMessage {
			[ProtoMember(1)] public ChestSettingsMessage settings;
			[ProtoMember(2)] public String chestType;
		
		}
	}
