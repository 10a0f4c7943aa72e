/*
 * Picks GET or POST for an HTTP request, and HTTP_GET is 0, so a field left unset means GET.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.communication
{
    [ProtoContract(Name = @"HttpRequestMode")]
    [DataContract(Name = @"HttpRequestMode")]
    public enum HttpRequestMode
    {

        [ProtoEnum(Name = @"HTTP_GET", Value = 0)]
        [EnumMember(Value = @"HTTP_GET")]
        HTTP_GET = 0,

        [ProtoEnum(Name = @"HTTP_POST", Value = 1)]
        [EnumMember(Value = @"HTTP_POST")]
        HTTP_POST = 1
    }
}
