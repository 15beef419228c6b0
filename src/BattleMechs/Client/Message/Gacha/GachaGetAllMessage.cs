/*
 * Gacha request with no fields of its own, so it sends only the base GachaMessage fields.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha
{
    [XmlType("gachaGetAllMessage")]
    public class GachaGetAllMessage : GachaMessage
    {
    }
}
