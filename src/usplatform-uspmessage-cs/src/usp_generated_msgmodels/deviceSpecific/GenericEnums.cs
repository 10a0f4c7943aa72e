/*
 * Defines the enumerations that device messages use for category, command, connectivity, fault,
 * reprogramming, sleep, test and dock states. Each enum has two sets of attributes, so one C#
 * value can be written by protobuf-net, which encodes the number given in ProtoEnum, or by a
 * DataContract serializer, which writes the EnumMember string. For every member shown, the
 * ProtoEnum Value equals the C# constant, and both name strings equal the member name.
 */
using System.Runtime.Serialization;
using ProtoBuf;



namespace com.honeywell.usp.message.models.device.generic
{
    /// <summary>
    /// Protobuf carries only the number on the wire. Changing or reusing a value here changes how
    /// messages that were already encoded will decode. The name strings matter only for the
    /// DataContract text form.
    /// </summary>
    [ProtoContractAttribute(Name = @"DeviceCategory")]
    [DataContract(Name = "DeviceCategory")]
    public enum DeviceCategory
    {

        /// <summary>
        /// The EnumMember Value is written out explicitly, so renaming this C# member alone would
        /// not change the string a DataContract serializer emits for it.
        /// </summary>
        [ProtoEnum(Name = @"IC_DETECTOR", Value = 0)]
        [EnumMemberAttribute(Value = "IC_DETECTOR")]
        IC_DETECTOR= 0,

        [ProtoEnum(Name = @"IC_CONTROLLER", Value = 1)]
        [EnumMemberAttribute(Value = "IC_CONTROLLER")]
        IC_CONTROLLER= 1,

        [ProtoEnum(Name = @"IC_CRADLE", Value = 2)]
        [EnumMemberAttribute(Value = "IC_CRADLE")]
        IC_CRADLE= 2,
    }

    /// <summary>
    /// Values run without gaps from 0 to 8.
    /// </summary>
    [ProtoContractAttribute(Name = @"DeviceCommandType")]
    [DataContract(Name = "DeviceCommandType")]
    public enum DeviceCommandType
    {

        /// <summary>
        /// DCT_Unknown holds 0, which is the value an enum field has before anything is assigned.
        /// An unset command type therefore reads as unknown rather than as a real command.
        /// </summary>
        [ProtoEnum(Name = @"DCT_Unknown", Value = 0)]
        [EnumMemberAttribute(Value = "DCT_Unknown")]
        DCT_Unknown= 0,

        [ProtoEnum(Name = @"DCT_SetDeviceTime", Value = 1)]
        [EnumMemberAttribute(Value = "DCT_SetDeviceTime")]
        DCT_SetDeviceTime= 1,

        [ProtoEnum(Name = @"DCT_ResetPassword", Value = 2)]
        [EnumMemberAttribute(Value = "DCT_ResetPassword")]
        DCT_ResetPassword= 2,

        [ProtoEnum(Name = @"DCT_Calibrate", Value = 3)]
        [EnumMemberAttribute(Value = "DCT_Calibrate")]
        DCT_Calibrate= 3,

        [ProtoEnum(Name = @"DCT_BumpTest", Value = 4)]
        [EnumMemberAttribute(Value = "DCT_BumpTest")]
        DCT_BumpTest= 4,

        [ProtoEnum(Name = @"DCT_NetworkParameter", Value = 5)]
        [EnumMemberAttribute(Value = "DCT_NetworkParameter")]
        DCT_NetworkParameter= 5,

        [ProtoEnum(Name = @"DCT_PCB_SerialNumber", Value = 6)]
        [EnumMemberAttribute(Value = "DCT_PCB_SerialNumber")]
        DCT_PCB_SerialNumber= 6,

        [ProtoEnum(Name = @"DCT_Exit_Shipping_Mode", Value = 7)]
        [EnumMemberAttribute(Value = "DCT_Exit_Shipping_Mode")]
        DCT_Exit_Shipping_Mode= 7,

        [ProtoEnum(Name = @"DCT_Out_Of_Box_Mode", Value = 8)]
        [EnumMemberAttribute(Value = "DCT_Out_Of_Box_Mode")]
        DCT_Out_Of_Box_Mode= 8,
    }

    /// <summary>
    /// This enum and the next both use the DCS_ prefix. C# scopes member names to their enum, so
    /// DCS_CONFIG and DCS_ONLINE, both 0, do not collide.
    /// </summary>
    [ProtoContractAttribute(Name = @"DeviceConnectivityMode")]
    [DataContract(Name = "DeviceConnectivityMode")]
    public enum DeviceConnectivityMode
    {

        [ProtoEnum(Name = @"DCS_CONFIG", Value = 0)]
        [EnumMemberAttribute(Value = "DCS_CONFIG")]
        DCS_CONFIG= 0,

        [ProtoEnum(Name = @"DCS_MONITOR", Value = 1)]
        [EnumMemberAttribute(Value = "DCS_MONITOR")]
        DCS_MONITOR= 1,
    }

    /// <summary>
    /// DCS_ONLINE is 0, so a default-initialised value of this type reads as online.
    /// </summary>
    [ProtoContractAttribute(Name = @"DeviceConnectivityStatus")]
    [DataContract(Name = "DeviceConnectivityStatus")]
    public enum DeviceConnectivityStatus
    {

        [ProtoEnum(Name = @"DCS_ONLINE", Value = 0)]
        [EnumMemberAttribute(Value = "DCS_ONLINE")]
        DCS_ONLINE= 0,

        [ProtoEnum(Name = @"DCS_OFFLINE", Value = 1)]
        [EnumMemberAttribute(Value = "DCS_OFFLINE")]
        DCS_OFFLINE= 1,
    }

    /// <summary>
    /// Apart from IFS_NORMAL at 0, each value is a distinct power of two, and 1 is unused. For
    /// example, IFS_BATTERY | IFS_MEMORY gives 10, which matches no single member. The enum has no
    /// Flags attribute, so ToString on 10 returns the digits rather than member names.
    /// </summary>
    [ProtoContractAttribute(Name = @"DeviceFaultStatus")]
    [DataContract(Name = "DeviceFaultStatus")]
    public enum DeviceFaultStatus
    {

        [ProtoEnum(Name = @"IFS_NORMAL", Value = 0)]
        [EnumMemberAttribute(Value = "IFS_NORMAL")]
        IFS_NORMAL= 0,

        [ProtoEnum(Name = @"IFS_BATTERY", Value = 2)]
        [EnumMemberAttribute(Value = "IFS_BATTERY")]
        IFS_BATTERY= 2,

        [ProtoEnum(Name = @"IFS_PUMP_FAN", Value = 4)]
        [EnumMemberAttribute(Value = "IFS_PUMP_FAN")]
        IFS_PUMP_FAN= 4,

        [ProtoEnum(Name = @"IFS_MEMORY", Value = 8)]
        [EnumMemberAttribute(Value = "IFS_MEMORY")]
        IFS_MEMORY= 8,

        [ProtoEnum(Name = @"IFS_SENSORALARM", Value = 16)]
        [EnumMemberAttribute(Value = "IFS_SENSORALARM")]
        IFS_SENSORALARM= 16,

        [ProtoEnum(Name = @"IFS_UNIT_FAIL", Value = 32)]
        [EnumMemberAttribute(Value = "IFS_UNIT_FAIL")]
        IFS_UNIT_FAIL= 32
    }

    /// <summary>
    /// DPP_NOT_REPROGRAMMED is 0 and so is the default. An unassigned status reads as not
    /// reprogrammed, not as a success or a failure.
    /// </summary>
    [ProtoContractAttribute(Name = @"DeviceReprogrammedStatus")]
    [DataContract(Name = "DeviceReprogrammedStatus")]
    public enum DeviceReprogrammedStatus
    {

        [ProtoEnum(Name = @"DPP_NOT_REPROGRAMMED", Value = 0)]
        [EnumMemberAttribute(Value = "DPP_NOT_REPROGRAMMED")]
        DPP_NOT_REPROGRAMMED= 0,

        [ProtoEnum(Name = @"DPP_SUCCESSFUL", Value = 1)]
        [EnumMemberAttribute(Value = "DPP_SUCCESSFUL")]
        DPP_SUCCESSFUL= 1,

        [ProtoEnum(Name = @"DPP_FAILED", Value = 2)]
        [EnumMemberAttribute(Value = "DPP_FAILED")]
        DPP_FAILED= 2
    }

    /// <summary>
    /// DSS_ASLEEP is 0, so a default-initialised field of this type reads as asleep.
    /// </summary>
    [ProtoContractAttribute(Name = @"DeviceSleepStatus")]
    [DataContract(Name = "DeviceSleepStatus")]
    public enum DeviceSleepStatus
    {

        [ProtoEnum(Name = @"DSS_ASLEEP", Value = 0)]
        [EnumMemberAttribute(Value = "DSS_ASLEEP")]
        DSS_ASLEEP= 0,

        [ProtoEnum(Name = @"DSS_AWAKE", Value = 1)]
        [EnumMemberAttribute(Value = "DSS_AWAKE")]
        DSS_AWAKE= 1,
    }

    /// <summary>
    /// Values start at 1 and no member is 0. This means default(DeviceTestType), the value of an
    /// unassigned field, names none of the three members.
    /// </summary>
    [ProtoContractAttribute(Name = @"DeviceTestType")]
    [DataContract(Name = "DeviceTestType")]
    public enum DeviceTestType
    {

        [ProtoEnum(Name = @"DTT_CALIBRATION", Value = 1)]
        [EnumMemberAttribute(Value = "DTT_CALIBRATION")]
        DTT_CALIBRATION= 1,

        [ProtoEnum(Name = @"DTT_BUMPTEST", Value = 2)]
        [EnumMemberAttribute(Value = "DTT_BUMPTEST")]
        DTT_BUMPTEST= 2,

        [ProtoEnum(Name = @"DTT_HIBERNATE", Value = 3)]
        [EnumMemberAttribute(Value = "DTT_HIBERNATE")]
        DTT_HIBERNATE= 3,
    }

    /// <summary>
    /// CONNECTION_TIMEOUT is 0, so an unassigned value of this type reads as a timeout rather than
    /// as available.
    /// </summary>
    [ProtoContractAttribute(Name = @"DockAvailability")]
    [DataContract(Name = "DockAvailability")]
    public enum DockAvailability
    {

        [ProtoEnum(Name = @"CONNECTION_TIMEOUT", Value = 0)]
        [EnumMemberAttribute(Value = "CONNECTION_TIMEOUT")]
        CONNECTION_TIMEOUT= 0,

        [ProtoEnum(Name = @"CONNECTION_AVAILABLE", Value = 1)]
        [EnumMemberAttribute(Value = "CONNECTION_AVAILABLE")]
        CONNECTION_AVAILABLE= 1,
    }
}
