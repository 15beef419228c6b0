/*
 * Reasons a rename is refused: length, symbols, uniqueness or banned words.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    public enum RenameError
    {
        WRONG_LENGTH,
        BAD_SYMBOLS,
        NON_UNIQUE,
        BAD_WORDS
    }
}
