/*
 * XML-serializable store platforms; members take 0 to 11 in declared order and UNDEFINED is pinned
 * at 100, so inserting a store mid-list shifts every later value.
 */
using System;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [Serializable]
    [XmlRootAttribute("store")]
    public enum Store
    {
        APPLE,
        GOOGLE,
        AMAZON,
        GAMEROOM,
        FLEXION,
        STEAM,
        WINSTORE,
        MACSTORE,
        STANDALONE,
        PS4,
        XBOX,
        SWITCH,
        UNDEFINED = 100,
    }
}
