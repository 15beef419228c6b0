/*
 * Describes game mode queues: the message holds active and default queue lists, per-mode squad
 * settings and a skirmish squad flag. Each member is named in lowerCamel for XML, but
 * MessagePackObject(true) keys it by field name. So one value has keys such as mode in XML and
 * Mode in MessagePack.
 */
using System;
using System.Collections.Generic;
using MessagePack;

namespace BattleMechs.Client.Message
{
	[Serializable, System.Xml.Serialization.XmlType("gameModeParams")]
	[MessagePackObject(true)]
	public class GameModeParams
	{
		[System.Xml.Serialization.XmlElement("mode")]
		public string Mode;
			
		[System.Xml.Serialization.XmlElement("availableForSquadsInDefault")]
		public bool AvailableForSquadsInDefault;
	}
	
	[Serializable, System.Xml.Serialization.XmlType("gameModeQueueParams")]
	[MessagePackObject(true)]
	public class GameModeQueueParams
	{
		[System.Xml.Serialization.XmlElement("leagueScoresEnabled")]
		public bool LeagueScoresEnabled;
			
		[System.Xml.Serialization.XmlElement("newEnabled")]
		public bool NewEnabled;
	
		[System.Xml.Serialization.XmlElement("pictureId")]
		public string PictureId;
		
		[System.Xml.Serialization.XmlElement("descriptionKey")]
		public string DescriptionKey;
		
		[System.Xml.Serialization.XmlElement("buttonKey")]
		public string ButtonKey;
		
		[System.Xml.Serialization.XmlElement("colorScheme")]
		public string ColorScheme;
		
		/// <summary>
		/// Nullable, so a queue can have no finish time at all. The other value fields fall back to
		/// false when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElement("timeFinishMs")]
		public long? TimeFinishMs;
		
		[System.Xml.Serialization.XmlElement("showTimer")]
		public bool ShowTimer;
		
		[System.Xml.Serialization.XmlElement("gameType")]
		public string GameType;
		
		/// <summary>
		/// With XmlElement, each mode name is a separate modes element rather than one wrapped
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlElement("modes")]
		public List<string> Modes;		
	}

	[Serializable, System.Xml.Serialization.XmlType("gameModeQueueParamsMessage")]
	[MessagePackObject(true)]
	public class GameModeQueueParamsMessage
	{
		/// <summary>
		/// Queues and DefaultQueues share the GameModeQueueParams shape, and each entry is a
		/// repeated queues or defaultQueues element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("queues")]
		public List<GameModeQueueParams> Queues;
	
		[System.Xml.Serialization.XmlElement("defaultQueues")]
		public List<GameModeQueueParams> DefaultQueues;
	
		[System.Xml.Serialization.XmlElement("modes")]
		public List<GameModeParams> Modes;
	
		[System.Xml.Serialization.XmlElement("squadsAvailableInSkirmish")]
		public bool SquadsAvailableInSkirmish;
	}

} // namespace BattleMechs.Client.Message
