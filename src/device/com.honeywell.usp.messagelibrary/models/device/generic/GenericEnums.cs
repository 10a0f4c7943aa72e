/*
 * Declares three enums used by the message models. Each member carries both a protobuf-net name
 * and a data-contract name, so the protobuf and data-contract paths both see the same text.
 * Protobuf writes the numeric value of an enum, so renumbering a member changes what existing
 * messages decode to.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    /// <summary>
    /// Normal is 0, so a default-constructed or unset value reads as Normal.
    /// </summary>
    [ProtoContract(Name = "SensorDetectionMode"), DataContract(Name = "SensorDetectionMode")]
    public enum SensorDetectionMode
    {
        [ProtoEnum(Name = "Normal"), EnumMember(Value = "Normal")]
        Normal = 0,
        [ProtoEnum(Name = "TubeSample"), EnumMember(Value = "TubeSample")]
        TubeSample = 1,
        [ProtoEnum(Name = "TubeSTEL"), EnumMember(Value = "TubeSTEL")]
        TubeSTEL = 2,
        [ProtoEnum(Name = "Warmup"), EnumMember(Value = "Warmup")]
        Warmup = 3,
        [ProtoEnum(Name = "Disabled"), EnumMember(Value = "Disabled")]
        Disabled = 4,
    }

    /// <summary>
    /// Numbering starts at 1, so default(SensorTestDataType) is 0, a value that matches no named
    /// member.
    /// </summary>
    [ProtoContract(Name = "SensorTestDataType"), DataContract(Name = "SensorTestDataType")]
    public enum SensorTestDataType
    {
        [ProtoEnum(Name = "RO_FRESH_AIR"), EnumMember(Value = "RO_FRESH_AIR")]
        RO_FRESH_AIR = 1,
        [ProtoEnum(Name = "RO_SPAN"), EnumMember(Value = "RO_SPAN")]
        RO_SPAN = 2,
        [ProtoEnum(Name = "RO_ZERO"), EnumMember(Value = "RO_ZERO")]
        RO_ZERO = 3,
        [ProtoEnum(Name = "RO_SPAN2"), EnumMember(Value = "RO_SPAN2")]
        RO_SPAN2 = 4,
        [ProtoEnum(Name = "RO_BUMP"), EnumMember(Value = "RO_BUMP")]
        RO_BUMP = 5,
    };

    [ProtoContract(Name = "UpgradeFirmwareResult"),
    DataContract(Name = "UpgradeFirmwareResult")]
    public enum UpgradeFirmwareResult
    {
        /// <summary>
        /// UFR_Unknown takes 0, the default, so a result that was never set reads as unknown rather
        /// than as upgraded or failed.
        /// </summary>
        [ProtoEnum(Name = "UFR_Unknown"), EnumMember(Value = "UFR_Unknown")] UFR_Unknown = 0,
        [ProtoEnum(Name = "UFR_Upgraded"), EnumMember(Value = "UFR_Upgraded")] UFR_Upgraded = 1,
        [ProtoEnum(Name = "UFR_Downloaded"), EnumMember(Value = "UFR_Downloaded")] UFR_Downloaded = 2,
        [ProtoEnum(Name = "UFR_Failed"), EnumMember(Value = "UFR_Failed")] UFR_Failed = 3
    };
}
