namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Outcomes of a referral request. Only FULL_REWARD means the bonus was granted.
    /// </summary>
    public class ReferralType
    {
        /// <summary>
        /// Не было реф запроса
        /// </summary>
        public const string NO_REFERRAL                = "NO_REFERRAL";
        /// <summary>
        /// Реф запрос уже отработан - повторная попытка
        /// </summary>
        public const string ALREADY_REWARDED = "ALREADY_REWARDED";
        /// <summary>
        /// 	Реф запрос больше нельзя применять - старый игрок
        /// </summary>
        public const string OLD_PLAYER_REWARD = "OLD_PLAYER_REWARD";
        /// <summary>
        /// 	Второй реф запрос - у него уже был реферал
        /// </summary>
        public const string WAS_NOT_INVITED_REWARD = "WAS_NOT_INVITED_REWARD";
        /// <summary>
        /// 	Выдали бонус
        /// </summary>
        public const string FULL_REWARD = "FULL_REWARD";
    }
}
