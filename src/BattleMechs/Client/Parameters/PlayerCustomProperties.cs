/*
 * Key strings for custom player properties, written in camelCase and compiled into callers as
 * constants.
 */
namespace BattleMechs.Client.Parameters
{
    public static class PlayerCustomProperties
    {
        public const string PlayerId = "playerId";
        public const string RpcBinding = "rpcBinding";
        public const string FallbackProfile = "fallbackProfile";
        
        public const string Store = "store";
    }
}
