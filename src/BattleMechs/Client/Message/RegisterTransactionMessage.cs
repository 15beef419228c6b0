/*
 * Registers a transaction as a payload and signature pair, plus an inbox id, as protobuf fields 1
 * to 3. The XML type and root share the name registerTransactionMessage.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

	namespace BattleMechs.Client.Message {
		
		[Serializable]
		[ProtoContract]
		[XmlType("registerTransactionMessage")]
		[XmlRoot("registerTransactionMessage")]
		public class RegisterTransactionMessage {
			[ProtoMember(1)] public String payload;
			[ProtoMember(2)] public String signature;
		
			// in case of purchase of inbox product
			[ProtoMember(3)] public String inboxId;
		}
	}
