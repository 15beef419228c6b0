/*
 * Byte keys for hangar request parameters, numbered 1 to 4.
 */
namespace ClientCommons.Parameters
{
    public enum HangarParameterCode : byte
    {
        RequestId = 1,
        RequestNumber = 2,
        Data = 3,
        SessionId = 4
    }
}
