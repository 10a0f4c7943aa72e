/*
 * Serializes the Login on its own first, so the envelope carries it only as opaque bytes, and the
 * MessageClass name is all that tells a reader which type those bytes hold.
 */
using System;
using System.IO;
using com.honeywell.usp.message.models.common;
using com.honeywell.usp.message.operations.user;
using ProtoBuf;

// Builds a Login request, wraps it in a USPMessage envelope, and reads both back from the bytes.
var login = new Login { UserName = "admin", Password = "secret" };
var loginBytes = new MemoryStream();
Serializer.Serialize(loginBytes, login);

var envelope = new USPMessage
{
    MessageGUID = Guid.NewGuid().ToString(),
    MessageClass = nameof(Login),
    MessageData = loginBytes.ToArray(),
};
var wire = new MemoryStream();
Serializer.Serialize(wire, envelope);
// ToArray returns every written byte whatever the stream's position, so no rewind is needed before
// sending.
var bytes = wire.ToArray();

var received = Serializer.Deserialize<USPMessage>(new MemoryStream(bytes));
// The inner bytes are parsed as Login directly; received.MessageClass is printed but not consulted
// to pick the type.
var decoded = Serializer.Deserialize<Login>(new MemoryStream(received.MessageData));
Console.WriteLine($"MessageClass: {received.MessageClass}");
Console.WriteLine($"Bytes: {bytes.Length}");
Console.WriteLine($"UserName: {decoded.UserName}");
