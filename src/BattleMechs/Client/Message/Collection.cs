/*
 * List subclass used for message lists so that XML names the type collection. Both constructors
 * only forward to List<T>.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

	namespace BattleMechs.Client.Message {
		
		[XmlType("collection")]
		public class Collection<T> : List<T> {
			public Collection() {
			}
		
			public Collection( int capacity ) : base( capacity ) {
			}
		}
	}
