namespace BattleMechs.Client.Parameters
{
    /// <summary>
    /// Byte keys 0xF9 to 0xFF are the built-in room properties; string keys are the game's custom
    /// properties.
    /// </summary>
    public static class BattleRoomProperties
    {
        /// <summary>
        /// Players count.
        /// </summary>
        public const byte MaxPlayers = 0xFF;
        /// <summary>
        /// Room visibility flag.
        /// </summary>
        public const byte IsVisible = 0xFE;
        /// <summary>
        /// Открыта ли комната
        /// </summary>
        public const byte IsOpen = 0xFD;
        /// <summary>
        /// CurrentPlayersInRoom
        /// </summary>
        public const byte PlayerCount = 0xFC;
        /// <summary>
        /// Является ли комната удаленной
        /// </summary>
        public const byte Removed = 0xFB;
        /// <summary>
        /// Keys of properties that are listed in the lobby.
        /// </summary>
        public const byte PropsListedInLobby = 0xFA;
        /// <summary>
        /// Кэш свойств очищается при выходе игрока
        /// </summary>
        public const byte CleanupCacheOnLeave = 0xF9;

        /// <summary>
        /// Custom string keys; both sides must spell them the same.
        /// </summary>
        public const string ServerFeatures = "ServerFeatures";
        
        /// <summary>
        /// Таймаут игры для отправки всех хитов * 
        /// </summary>
        public const string SendHitTimeout = "SendHitTimeout";

        public const string SpawnsPresetIndex = "SpawnsPresetIndex";

        /// <summary>
        /// The name says the value is in milliseconds.
        /// </summary>
        public const string SpawnCooldownMs = "SpawnCooldownMs";

        public const string KothTargetScores = "KothTargetScores";
        
        public const string EnemyNamingMode = "EnemyNamingMode";

        public const string MaxPlayersInBattle = "MaxPlayersInBattle";

    }
}
