/*
 * String constants naming product kinds, each value equal to its constant name.
 */
using System;

	namespace BattleMechs.Client.Message {
		
		
		public class ProductTypes {
		
		
			public const String	GOLD					= "GOLD";
			public const String	PREMIUM					= "PREMIUM";
            /// <summary>
            /// Each CLANMATE_ constant is its own distinct value, so a check for GOLD does not
            /// match CLANMATE_GOLD, and the same holds for PREMIUM and the token kinds.
            /// </summary>
            public const String	CLANMATE_GOLD			= "CLANMATE_GOLD";
            public const String	CLANMATE_PREMIUM		= "CLANMATE_PREMIUM";
            public const String	STARTER_PACK			= "STARTER_PACK";
			public const String	SILVER					= "SILVER";
			public const String	FAKE					= "FAKE";
		    public const String	OFFER					= "OFFER";
            public const String	INFLUENCE				= "INFLUENCE";
            public const String	PROMO					= "PROMO";
            /// <summary>
            /// Event currency kinds follow. SNOWFLAKE, LUNAR_COIN, JULY4_TOKEN and GACHA_TOKEN each
            /// have a CLANMATE_ twin, while PUMPKIN, SHARDS and ROYALE_TOKEN do not.
            /// </summary>
            public const String	PUMPKIN					= "PUMPKIN";
            public const String	SNOWFLAKE				= "SNOWFLAKE";
            public const String	CLANMATE_SNOWFLAKE		= "CLANMATE_SNOWFLAKE";
            public const String	LUNAR_COIN				= "LUNAR_COIN";
            public const String	CLANMATE_LUNAR_COIN		= "CLANMATE_LUNAR_COIN";
            public const String	JULY4_TOKEN				= "JULY4_TOKEN";
            public const String	CLANMATE_JULY4_TOKEN    = "CLANMATE_JULY4_TOKEN";
            public const String	GACHA_TOKEN				= "GACHA_TOKEN";
            public const String	CLANMATE_GACHA_TOKEN    = "CLANMATE_GACHA_TOKEN";
            public const String	SHARDS   				= "SHARDS";
            public const String	ROYALE_TOKEN			= "ROYALE_TOKEN";
        }
	}
