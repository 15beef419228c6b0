/*
 * Error payload with one code, free text and a list of codes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
	[ProtoContract]
	[XmlType("errorMessage")]
	public class ErrorMessage
	{
		[ProtoMember(1)] public string code;

		[ProtoMember(2)] public string error;

		[ProtoMember(3)] public List<string> codes;

		public ErrorMessage()
		{
		}

		public ErrorMessage(ResponseError responseError)
		{
			// Stores the string form of responseError as code and as the only entry of codes,
			// leaving error null.
			code = responseError.ToString();
			codes = new List<string> {code};
		}
	}
}
