using System.Collections.Generic;
using System.Xml.Serialization;
using BattleMechs.Client.Message;

namespace BattleMechs.Client.Api.V1.Support
{
    /// <summary>
    /// Support details of a player; each entry's key is one of the PlayerSupportInfoAttributes
    /// labels.
    /// </summary>
    public class PlayerSupportInfo
    {
        [XmlArray("attributes"), XmlArrayItem("entry")]
        public List<StringToString> attributes;
    }
}
