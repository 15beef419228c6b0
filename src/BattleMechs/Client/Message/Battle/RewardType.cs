/*
 * String constants naming reward kinds, where each value is the literal text used. For
 * KillsTrophy, the ForPosition members, ForCaptureScores, ForResurrectionPointsCompensation and
 * Buff, the text is upper snake case while the member name is not. Refer to the members rather
 * than retyping the text, and keep every value exactly as written.
 */
namespace BattleMechs.Client.Message.Battle
{
	public class RewardType
	{
		/// <summary>
		/// These values parallel the battle event kinds: damage, critical damage, destruction, flag
		/// installation and flag stealing, plus DESTROYING_ASSIST.
		/// </summary>
		public const string MECH_DAMAGE = "MECH_DAMAGE";
		public const string MECH_CRITICAL_DAMAGE = "MECH_CRITICAL_DAMAGE";
		public const string MECH_DESTROYED = "MECH_DESTROYED";
		public const string DESTROYING_ASSIST = "DESTROYING_ASSIST";
		public const string FLAG_INSTALLATION = "FLAG_INSTALLATION";
		public const string FLAG_INSTALLED = "FLAG_INSTALLED";
		public const string FLAG_STEALING = "FLAG_STEALING";
		public const string FLAG_STOLEN = "FLAG_STOLEN";
		/// <summary>
		/// Win entries: a plain battle win, the first three day wins, squad wins for days 1 to 3,
		/// and WIN_STREAK.
		/// </summary>
		public const string BATTLE_WIN = "BATTLE_WIN";
		public const string FIRST_DAY_WIN = "FIRST_DAY_WIN";
		public const string SECOND_DAY_WIN = "SECOND_DAY_WIN";
		public const string THIRD_DAY_WIN = "THIRD_DAY_WIN";
		public const string SQUAD_WIN_DAY_1 = "SQUAD_WIN_DAY_1";
		public const string SQUAD_WIN_DAY_2 = "SQUAD_WIN_DAY_2";
		public const string SQUAD_WIN_DAY_3 = "SQUAD_WIN_DAY_3";
		public const string WIN_STREAK = "WIN_STREAK";
		/// <summary>
		/// Grade and rank entries follow. HERO runs from 3RD to 1ST grade, and FOR_VALOR runs from
		/// 8TH down to 1ST.
		/// </summary>
		public const string DEFENDER = "DEFENDER";
		public const string HERO_3RD_GRADE = "HERO_3RD_GRADE";
		public const string HERO_2ND_GRADE = "HERO_2ND_GRADE";
		public const string HERO_1ST_GRADE = "HERO_1ST_GRADE";
		public const string STORMTROOPER = "STORMTROOPER";
		public const string FOR_VALOR_8TH = "FOR_VALOR_8TH";
		public const string FOR_VALOR_7TH = "FOR_VALOR_7TH";
		public const string FOR_VALOR_6TH = "FOR_VALOR_6TH";
		public const string FOR_VALOR_5TH = "FOR_VALOR_5TH";
		public const string FOR_VALOR_4TH = "FOR_VALOR_4TH";
		public const string FOR_VALOR_3RD = "FOR_VALOR_3RD";
		public const string FOR_VALOR_2ND = "FOR_VALOR_2ND";
		public const string FOR_VALOR_1ST = "FOR_VALOR_1ST";
		/// <summary>
		/// TROPHY and KILLS_TROPHY are separate values, so code that checks for one does not match
		/// the other.
		/// </summary>
		public const string TROPHY = "TROPHY";
		public const string KillsTrophy = "KILLS_TROPHY";
		/// <summary>
		/// Entries for damage and destruction involving teammates or the player's own mech.
		/// </summary>
		public const string TEAMMATE_DAMAGE = "TEAMMATE_DAMAGE";
		public const string TEAMMATE_DESTROYING = "TEAMMATE_DESTROYING";
		public const string OWN_MECH_DAMAGE = "OWN_MECH_DAMAGE";
		/// <summary>
		/// Premium, percentage and total entries, followed by an N-day win, festival, perma gacha
		/// and video ad rewards.
		/// </summary>
		public const string PREMIUM = "PREMIUM";
		public const string PERCENTAGE = "PERCENTAGE";
		public const string TOTAL = "TOTAL";
		public const string N_DAY_WIN = "N_DAY_WIN";
		public const string FESTIVAL_REWARD = "FESTIVAL_REWARD";
		public const string PERMA_GACHA_REWARD = "PERMA_GACHA_REWARD";
		public const string VIDEO_AD_REWARD = "VIDEO_AD_REWARD";
		public const string PREMIUM_VIDEO_AD_REWARD = "PREMIUM_VIDEO_AD_REWARD";
		public const string VIDEO_AD_PERCENTAGE = "VIDEO_AD_PERCENTAGE";
        /// <summary>
        /// Per-battle, squad, placement, capture score and compensation entries, plus BUFF.
        /// </summary>
        public const string FOR_BATTLE = "FOR_BATTLE";
        public const string FOR_BATTLE_IN_SQUAD = "FOR_BATTLE_IN_SQUAD";
        public const string FOR_POSITION_BY_DAMAGE = "FOR_POSITION_BY_DAMAGE";
        public const string FOR_POSITION_BY_BEACONS = "FOR_POSITION_BY_BEACONS";
        public const string ForPositionByKills = "FOR_POSITION_BY_KILLS";
        public const string ForPositionByCaptureScores = "FOR_POSITION_BY_CAPTURE_SCORES";
        public const string ForCaptureScores = "FOR_CAPTURE_SCORES";
        public const string ForResurrectionPointsCompensation = "FOR_RESURRECTION_POINTS_COMPENSATION";
        public const string Buff = "BUFF";

		/// <summary>
		/// Instances hold no state; every member is a constant reached through the type itself.
		/// </summary>
		public RewardType()
		{
		}
	}
}
