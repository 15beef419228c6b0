using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о ценах на ремонт.
    /// </summary>
    [ProtoContract]
    [XmlType("pricesResponseMessage")]
    public class PricesResponseMessage
    {
        /// <summary>
        /// The prices are int pairs, listed as entry items inside a prices wrapper in XML.
        /// </summary>
        [XmlArray("prices")] [XmlArrayItem("entry")] [ProtoMember(1)]
        public List<IntToInt> prices;
    }
}
