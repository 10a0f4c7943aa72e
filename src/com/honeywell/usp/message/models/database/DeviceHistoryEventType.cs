/*
 * Selects which kind of device history record is meant: alarm records, calibrations or bump tests,
 * numbered 1 to 3. No member is 0, so a default value matches none of them.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [ProtoContract(Name = @"DeviceHistoryEventType")]
    [DataContract(Name = @"DeviceHistoryEventType")]
    public enum DeviceHistoryEventType
    {
        [ProtoEnum(Name = @"AlarmRecords", Value = 1)]
        [EnumMember(Value = @"AlarmRecords")]
        AlarmRecords = 1,
        [ProtoEnum(Name = @"Calibration", Value = 2)]
        [EnumMember(Value = @"Calibration")]
        Calibration = 2,
        [ProtoEnum(Name = @"BumpTests", Value = 3)]
        [EnumMember(Value = @"BumpTests")]
        BumpTests = 3
    }
}
