/*
 * Lists three group states. Each state's protobuf-net number and DataContract string are written
 * out, so its serialized form stays fixed.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [ProtoContract(Name = "UserGroupStatus")]
    [DataContract(Name = "UserGroupStatus")]
    public enum UserGroupStatus
    {
        /// <summary>
        /// Being 0, GS_Normal is the default for any field of this type that was never assigned.
        /// </summary>
        [ProtoEnum(Name = "GS_Normal", Value = 0)]
        [EnumMember(Value = "GS_Normal")]
        GS_Normal = 0,
        [ProtoEnum(Name = "GS_Warning", Value = 1)]
        [EnumMember(Value = "GS_Warning")]
        GS_Warning = 1,
        [ProtoEnum(Name = "GS_Alarm", Value = 2)]
        [EnumMember(Value = "GS_Alarm")]
        GS_Alarm = 2
    }
}
