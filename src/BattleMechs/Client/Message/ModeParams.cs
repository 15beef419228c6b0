/*
 * Obsolete per-mode settings with string constants for mode and queue type names. Any use raises a
 * warning that names GameModeQueueParamsMessage.
 */
using System;
using System.Xml.Serialization;
using MessagePack;

	namespace BattleMechs.Client.Message {
	    [Obsolete("need to use GameModeQueueParamsMessage instead")]
		[XmlType("modeParams")]
	    [MessagePackObject(true)]
	    public class ModeParams {
		
		    /// <summary>
		    /// Constant names and values differ: Domination holds KingOfHill and DominationV2 holds
		    /// Domination, while KingOfTheHill is a separate value. So compare against the
		    /// constants, not their names.
		    /// </summary>
		    public const String	Domination = "KingOfHill";
			public const String	DominationV2 = "Domination";
			public const String	BeaconRush = "BeaconRush";
			public const String	TeamDeathmatch = "TeamDeathmatch";
			public const String	KingOfTheHill = "KingOfTheHill";
			public const String	FreeForAll = "FreeForAll";

			public const String	TypeUnknown	    =	"Unknown";
			public const String	TypeWithBots	=	"WithBots";
            public const String	TypeDefault	=	"Default";
            public const String	TypeSkirmish	=	"Skirmish";
            
			/// <summary>
			/// modeName, modeType and the Int64 fields have no XmlElement and keep their field
			/// names in XML. NewMode, AvailableForSquads and LeagueScoresEnabled are renamed to
			/// lowerCamel.
			/// </summary>
			public String	modeName;
			public String	modeType;
	    	public Boolean	modeEnabled;
	    	[XmlElement("newMode")]
	    	public Boolean	NewMode;
	    	[XmlElement("availableForSquads")]
            public Boolean	AvailableForSquads;
            [XmlElement("leagueScoresEnabled")]
			public Boolean LeagueScoresEnabled;
			
			public Int64	modeStart;
	    	public Int64	modeFinish;
	    }
	}
