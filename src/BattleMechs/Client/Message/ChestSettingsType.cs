/*
 * Fixed string names for four chest kinds, each value equal to its constant name.
 */
using System;

	namespace BattleMechs.Client.Message {
		
		public class ChestSettingsType {
		
			public const String	BRONZE	=	"BRONZE";
			public const String	SILVER	=	"SILVER";
			public const String	GOLDEN	=	"GOLDEN";
			public const String	BONUS	=	"BONUS";
		
		}
	}
