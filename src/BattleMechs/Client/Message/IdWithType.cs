/*
 * A serializable id with a type, level and rank. Protobuf tags MechViewMessage as subtype 100 and
 * SellResponse as subtype 101, so both share these fields. getMessage builds an instance and
 * attaches analytics only when a source is given.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Сообщение из идентификатора с названим и уровнем.
    /// </summary> 
    [XmlType("idWithType")]
    [ProtoContract]
    [MessagePack.MessagePackObject(true)]
    [ProtoInclude(100, typeof(MechViewMessage))]
    [ProtoInclude(101, typeof(SellResponse))]
    public class IdWithType : BeanWithId
	{

       [ProtoMember(2)]
       public string typeId;

       [ProtoMember(3)]
       public int level;
       
       [ProtoMember(4)] 
       public int rank;

      public IdWithType()
	  {
	  }

	  public static IdWithType getMessage(string id, string type, int level, string source)
	  {
			IdWithType message = new IdWithType();
            message.id = id;
            message.typeId = type;
            message.level = level;

		    // A null or empty source leaves analyticBundle as construction left it. getMessage
		    // never sets rank, so it stays 0.
		    if (!string.IsNullOrEmpty(source))
            {
                message.analyticBundle = new AnalyticBundle(source);
            }

		    return message;
	  }
    }
}
