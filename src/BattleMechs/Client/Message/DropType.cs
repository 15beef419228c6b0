/*
 * String constants for the kinds of content a drop can hold, from mechs and equipment to
 * currencies, premium, festival, shards, influence and three coloured gacha tokens. Each value
 * equals its constant name.
 */
using System;

	namespace BattleMechs.Client.Message {
		
		public class DropType {
		
			public const String	MECH		=	"MECH";
			public const String	EQUIP		=	"EQUIP";
			public const String	SOFT		=	"SOFT";
			public const String	HARD		=	"HARD";
			public const String	RP			=	"RP";
			public const String	PREMIUM		=	"PREMIUM";
			public const String	FESTIVAL	=	"FESTIVAL";
            public const String	SHARDS      =	"SHARDS";
		    public const String	INFLUENCE   =	"INFLUENCE";
            public const String GACHA_TOKEN_RED = "GACHA_TOKEN_RED";
            public const String GACHA_TOKEN_BLUE = "GACHA_TOKEN_BLUE";
            public const String GACHA_TOKEN_GREEN = "GACHA_TOKEN_GREEN";
		}
	}
