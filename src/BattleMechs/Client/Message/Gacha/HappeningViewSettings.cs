/*
 * Obsolete settings list. Despite the happening names, its items are GarageBadgeMessage objects,
 * written as repeated happeningParamsMessages elements.
 */
using BattleMechs.Client.Message.Gacha;

using MessagePack;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha {
    [Obsolete]
    [XmlType("happeningViewSettings")]
    [MessagePackObject(true)]
    public class HappeningViewSettings {
        [XmlElement("happeningParamsMessages")]
        public List<GarageBadgeMessage> HappeningParamsMessages;
    }
}
