/*
 * Carries a flat int array, written as repeated XML elements and as protobuf field 1.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Список с целочисленными значениями.
    /// </summary>
    [XmlType("intListMessage")]
    [ProtoContract]
    public class IntList
    {
       [XmlElement]
       [ProtoMember(1)]
       public int[] ints;

       public IntList()
      {
      }


       public IntList(List<int> ints)
      {
            // This copies the list, so later changes to the list don't reach ints.
            this.ints = ints.ToArray();
      }
    }
}
