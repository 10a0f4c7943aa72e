/*
 * Names the transport a connection uses, encoded as its integer by protobuf-net and as its
 * EnumMember text by the data-contract serializer.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.communication
{
    [ProtoContract(Name = @"CommunicationMode")]
    [DataContract(Name = @"CommunicationMode")]
    public enum CommunicationMode
    {

        /// <summary>
        /// Numbering starts at 1, so default(CommunicationMode) is 0, which matches no member, and
        /// the data-contract serializer refuses to write such an unnamed value.
        /// </summary>
        [ProtoEnum(Name = @"SerialPort", Value = 1)]
        [EnumMember(Value = @"SerialPort")]
        SerialPort = 1,

        [ProtoEnum(Name = @"Http", Value = 2)]
        [EnumMember(Value = @"Http")]
        Http = 2,

        [ProtoEnum(Name = @"TCP", Value = 3)]
        [EnumMember(Value = @"TCP")]
        TCP = 3,

        [ProtoEnum(Name = @"UDP", Value = 4)]
        [EnumMember(Value = @"UDP")]
        UDP = 4,

        [ProtoEnum(Name = @"USB", Value = 5)]
        [EnumMember(Value = @"USB")]
        USB = 5,

        [ProtoEnum(Name = @"IR", Value = 6)]
        [EnumMember(Value = @"IR")]
        IR = 6
    }
}
