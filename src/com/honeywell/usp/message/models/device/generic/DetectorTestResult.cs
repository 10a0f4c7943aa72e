/*
 * Reports the outcome of a detector test: success, partial success, failure, unknown or not
 * tested, numbered 0 to 4. protobuf-net carries the numbers and DataContractSerializer carries the
 * EnumMember names.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic
{
    [ProtoContract(Name = @"DetectorTestResult")]
    [DataContract(Name = @"DetectorTestResult")]
    public enum DetectorTestResult
    {
        /// <summary>
        /// ICBR_SUCESS is 0, so a result that is never assigned reads as ICBR_SUCESS rather than
        /// ICBR_UNKNOWN or ICBR_NOTTESTED.
        /// </summary>
        [ProtoEnum(Name = @"ICBR_SUCESS", Value = 0)]
        [EnumMember(Value = @"ICBR_SUCESS")]
        ICBR_SUCESS = 0,
        [ProtoEnum(Name = @"ICBR_PARTIAL_SUCESS", Value = 1)]
        [EnumMember(Value = @"ICBR_PARTIAL_SUCESS")]
        ICBR_PARTIAL_SUCESS = 1,
        [ProtoEnum(Name = @"ICBR_FAIL", Value = 2)]
        [EnumMember(Value = @"ICBR_FAIL")]
        ICBR_FAIL = 2,
        [ProtoEnum(Name = @"ICBR_UNKNOWN", Value = 3)]
        [EnumMember(Value = @"ICBR_UNKNOWN")]
        ICBR_UNKNOWN = 3,
        [ProtoEnum(Name = @"ICBR_NOTTESTED", Value = 4)]
        [EnumMember(Value = @"ICBR_NOTTESTED")]
        ICBR_NOTTESTED = 4
    }
}
