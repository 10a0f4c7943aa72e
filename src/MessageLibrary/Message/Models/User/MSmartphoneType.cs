/*
 * Names the phone platforms a user can have. For each one, the C# member name, the protobuf-net
 * name and the DataContract string are identical.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [ProtoContract(Name = "SmartphoneType")]
    [DataContract(Name = "SmartphoneType")]
    public enum SmartphoneType
    {
        /// <summary>
        /// Value 0 makes SPT_UNKNOWN the value of any field of this type that was never assigned.
        /// </summary>
        [ProtoEnum(Name = "SPT_UNKNOWN", Value = 0)]
        [EnumMember(Value = "SPT_UNKNOWN")]
        SPT_UNKNOWN = 0,

        [ProtoEnum(Name = "SPT_ANDROID", Value = 1)]
        [EnumMember(Value = "SPT_ANDROID")]
        SPT_ANDROID = 1,

        [ProtoEnum(Name = "SPT_APPLE", Value = 2)]
        [EnumMember(Value = "SPT_APPLE")]
        SPT_APPLE = 2
    }
}
