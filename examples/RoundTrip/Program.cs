/*
 * Builds one IdWithType message, round-trips it through MessagePack, protobuf and XML in turn, and
 * prints id, typeId, level and source from each copy. The resolver registration must come before
 * the first MessagePack call.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using GeneratedSerializers.Resolvers;
using MessagePack;
using MessagePack.Resolvers;

// Once at start-up: the generated formatters first, the package's standard ones for the rest.
CompositeResolver.RegisterAndSetAsDefault(GeneratedResolver.Instance, StandardResolver.Instance);

var message = IdWithType.getMessage("mech-1", "titan", 12, "garage");

var fromMessagePack = MessagePackSerializer.Deserialize<IdWithType>(MessagePackSerializer.Serialize(message));
Print("MessagePack", fromMessagePack);

var stream = new MemoryStream();
ProtoBuf.Serializer.Serialize(stream, message);
// Serialize leaves the stream at its end, so it must be rewound for Deserialize to read the
// message from the start.
stream.Position = 0;
Print("protobuf", ProtoBuf.Serializer.Deserialize<IdWithType>(stream));

var xml = new XmlSerializer(typeof(IdWithType));
var text = new StringWriter();
xml.Serialize(text, message);
Print("XML", (IdWithType)xml.Deserialize(new StringReader(text.ToString())));

static void Print(string format, IdWithType read) =>
    Console.WriteLine($"{format}: id={read.id} typeId={read.typeId} level={read.level} source={read.analyticBundle?.source}");
