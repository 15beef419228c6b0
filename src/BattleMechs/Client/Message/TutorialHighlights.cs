/*
 * Names a tutorial element to highlight by id. It also holds a parameter, a scene number, a target
 * scene and a terminator flag, sent as protobuf or XML.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение с информацией о подсветке элементов обучения.
    /// </summary>
    [ProtoContract]
    [XmlType("tutorialHighlights")]
    public class TutorialHighlights
    {
      [ProtoMember(1)]
      public string elementId;

      [ProtoMember(2)]
      public string parameter;

      [ProtoMember(3)]
      public int sceneNumber;

      [ProtoMember(4)]
      public int sceneTo;

      [ProtoMember(5)]
      public bool terminator;
    }
}
