/*
 * Tags datalog values as minimum, average, maximum or real-time readings, numbered 0 to 3.
 * DT_Minimum is 0, so it is what an unset field holds.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    [ProtoContract(Name = @"DatalogDataType")]
    [DataContract(Name = @"DatalogDataType")]
    public enum DatalogDataType
    {
        [ProtoEnum(Name = @"DT_Minimum", Value = 0)]
        [EnumMember(Value = @"DT_Minimum")]
        DT_Minimum = 0,

        [ProtoEnum(Name = @"DT_Average", Value = 1)]
        [EnumMember(Value = @"DT_Average")]
        DT_Average = 1,
        [ProtoEnum(Name = @"DT_Maximum", Value = 2)]
        [EnumMember(Value = @"DT_Maximum")]
        DT_Maximum = 2,

        /// <summary>
        /// DT_RealTime has the highest value, so a new member appended here would take 4 without
        /// renumbering the others.
        /// </summary>
        [ProtoEnum(Name = @"DT_RealTime", Value = 3)]
        [EnumMember(Value = @"DT_RealTime")]
        DT_RealTime = 3
    }
}
