/*
 * Hooks a type implements to run code around serialization and deserialization.
 */
namespace MessagePack
{
    public interface IMessagePackSerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }
}
