/*
 * Three string constants, each equal to its own name.
 */
namespace BattleMechs.Client.Message
{
	public class EventRewardType
	{
		public const string CURRENCY = "CURRENCY";

		public const string EQUIPMENT = "EQUIPMENT";

		public const string MECH = "MECH";
	}
}
