/*
 * Holds the mechs tied to an invite-post goal, each described by a type id and a localization key
 * in the nested MechData class.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlType("invitePostGoalInfo")]
		public class InvitePostGoalInfo {
		
			/// <summary>
			/// XmlElement("mechs") writes each MechData as its own mechs element, with no wrapper.
			/// </summary>
			[ProtoMember(1), XmlElement("mechs")] public Collection<MechData> mechs;
		
			// ***************************
			//           MechData
			// ***************************
		
			[Serializable]
		    [ProtoContract]
            [XmlType("mechData")]
			public class MechData {
				[ProtoMember(1)] public String typeId;
				[ProtoMember(2)] public String localizationKey;
		
			}
		
		}
	}
