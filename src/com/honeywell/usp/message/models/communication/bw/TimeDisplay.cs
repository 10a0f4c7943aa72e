/*
 * Chooses a 12-hour or 24-hour time format, and HR_12 is 0, so it is the value of an unset field.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.communication.bw
{
    [ProtoContract(Name = @"TimeDisplay")]
    [DataContract(Name = @"TimeDisplay")]
    public enum TimeDisplay
    {
        [ProtoEnum(Name = @"HR_12", Value = 0)]
        [EnumMember(Value = @"HR_12")]
        HR_12 = 0,

        [ProtoEnum(Name = @"HR_24", Value = 1)]
        [EnumMember(Value = @"HR_24")]
        HR_24 = 1
    }
}
