/*
 * Obsolete list of ModeParams plus a showTimer flag. Each mode is written as a repeated
 * modeParamsList element.
 */
using System;
using System.Xml.Serialization;
using MessagePack;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
	    [Obsolete("need to use GameModeQueueParamsMessage instead")]
		[ProtoContract]
		[XmlType("modeParamsMessage")]
	    [MessagePackObject(true)]
	    public class ModeParamsMessage {
			[ProtoMember(1), XmlElement] public Collection<ModeParams> modeParamsList;
			[ProtoMember(2)] public Boolean showTimer;
		}
	}
