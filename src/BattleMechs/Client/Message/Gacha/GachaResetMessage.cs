/*
 * Gacha reset request with no fields beyond the base GachaMessage.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha
{
    [XmlType("gachaResetMessage")]
    public class GachaResetMessage : GachaMessage
    {
    }
}
