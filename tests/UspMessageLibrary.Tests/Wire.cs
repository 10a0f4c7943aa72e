/*
 * Test helpers over protobuf-net. Bytes and Read are the raw encode/decode pair, ThroughEnvelope
 * wraps a message in a USPMessage and unwraps it, and Fields lists the top-level tags of encoded
 * bytes so tests can see what was actually written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.honeywell.usp.message.models.common;
using ProtoBuf;
using Xunit;

namespace UspMessageLibrary.Tests
{
    /// <summary>Sends a message the way the services do: as the bytes of a USPMessage envelope.</summary>
    static class Wire
    {
        public static byte[] Bytes<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        /// <summary>
        /// Each call makes two full encode/decode passes: the envelope, whose MessageClass must
        /// come back as T's type name, then the payload as T.
        /// </summary>
        public static T ThroughEnvelope<T>(T message)
        {
            var envelope = new USPMessage
            {
                MessageGUID = Guid.NewGuid().ToString(),
                MessageClass = typeof(T).Name,
                MessageData = Bytes(message),
            };
            var received = Read<USPMessage>(Bytes(envelope));
            Assert.Equal(typeof(T).Name, received.MessageClass);
            return Read<T>(received.MessageData);
        }

        /// <summary>The top-level fields of a message: tag to varint value (null for other wire types).</summary>
        public static Dictionary<int, long?> Fields(byte[] bytes)
        {
            var fields = new Dictionary<int, long?>();
            using (var reader = ProtoReader.Create(new MemoryStream(bytes), null, null))
            {
                int tag;
                // ReadFieldHeader returns 0 at end of data; a repeated tag overwrites its earlier
                // entry.
                while ((tag = reader.ReadFieldHeader()) > 0)
                {
                    if (reader.WireType == WireType.Variant) fields[tag] = reader.ReadInt64();
                    else { fields[tag] = null; reader.SkipField(); }
                }
            }
            return fields;
        }
    }
}
