namespace ClientCommons.Operations
{
    /// <summary>
    /// Byte operation codes shared across the connection layer.
    /// </summary>
    public enum CommonOperationCode : byte
    {
        /// <summary>
        /// (230) Authenticates this peer and connects to a virtual application
        /// </summary>
        Authenticate = 230,

        /// <summary>
        /// (226) Enters a room (and creates or updates it).
        /// </summary>
        Join = 226,

        /// <summary>
        /// (64) Leaves a room
        /// </summary>
        Leave = 64,
    }
    

    /// <summary>
    /// JoinGame and LeaveGame reuse the Join and Leave codes 226 and 64.
    /// </summary>
    public enum GameOperationCode : byte
    {
        JoinGame = 226,
        LeaveGame = 64,
        PushNotificationEvent = 198,
        ProfileRequest = 200,
        ApiRequest = 201,
        RaiseEvent = 253,
        SetProperties = 252,
        GetProperties = 251,
        Ping = 249
    }

    /// <summary>
    /// Master server codes occupy 101 to 105.
    /// </summary>
    public enum MasterOperationCode : byte
    {
        JoinMatchmaking = 101,
        AddSquadToMatchmaking = 102,
        IsSquadExist = 103,
        RPC = 104,
        KeepAlive = 105
    }
}
