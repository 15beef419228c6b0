/*
 * A value paired with a flag telling whether it was supplied.
 */
namespace BattleMechs.Client.Api
{
    public interface IOptionalProperty<T>
    {
        bool IsSpecified { get; }

        T Value { get; }
    }
}
