/*
 * Declares the shared enumerations that device messages carry. Each one is marked for both
 * protobuf-net and data contract serialization, so a value has one number on the protobuf wire and
 * one text in data contract output. Every member repeats its own name and number in its ProtoEnum
 * and EnumMember attributes. Renaming a C# member therefore keeps its serialized text only if
 * those strings stay the same, and changing a number changes what existing payloads decode to. The
 * types hold no state or logic; they are plain value sets.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    #region Enums
    #region PhysicalConnectType
    /// <summary>
    /// Values run 0 to 3 in order, and a field of this type that is never assigned holds 0, so it
    /// reads as PCT_TCP.
    /// </summary>
    [ProtoContract(Name = "PhysicalConnectType")]
    [DataContract(Name = "PhysicalConnectType")]
    public enum PhysicalConnectType
    {
        // Summary:
        //     TCP/IP protocol
        [ProtoEnum(Name = "PCT_TCP", Value = 0)]
        [EnumMember(Value = "PCT_TCP")]
        PCT_TCP = 0,
        // Summary:
        //     COM port
        [ProtoEnum(Name = "PCT_COM", Value = 1)]
        [EnumMember(Value = "PCT_COM")]
        PCT_COM = 1,
        // Summary:
        //     USB port
        [ProtoEnum(Name = "PCT_USB", Value = 2)]
        [EnumMember(Value = "PCT_USB")]
        PCT_USB = 2,
        // Summary:
        //     Disk
        [ProtoEnum(Name = "PCT_DISK", Value = 3)]
        [EnumMember(Value = "PCT_DISK")]
        PCT_DISK = 3,
    }
    #endregion
    #region Enum HardwareDepend
    /// <summary>
    /// Members 1 through 64 each take a single bit, and the enum has no Flags attribute, so values
    /// are compared as whole numbers.
    /// </summary>
    [ProtoContract(Name = "HardwareDepend")]
    [DataContract(Name = "HardwareDepend")]
    public enum HardwareDepend
    {
        [ProtoEnum(Name = "HD_NA", Value = 0)]
        [EnumMember(Value = "HD_NA")]
        HD_NA = 0,
        [ProtoEnum(Name = "HD_MESH", Value = 1)]
        [EnumMember(Value = "HD_MESH")]
        HD_MESH = 1,
        [ProtoEnum(Name = "HD_WIFI", Value = 2)]
        [EnumMember(Value = "HD_WIFI")]
        HD_WIFI = 2,
        [ProtoEnum(Name = "HD_GPS", Value = 4)]
        [EnumMember(Value = "HD_GPS")]
        HD_GPS = 4,
        [ProtoEnum(Name = "HD_BLUETOOTH", Value = 8)]
        [EnumMember(Value = "HD_BLUETOOTH")]
        HD_BLUETOOTH = 8,
        [ProtoEnum(Name = "HD_PUMP", Value = 16)]
        [EnumMember(Value = "HD_PUMP")]
        HD_PUMP = 16,
        [ProtoEnum(Name = "HD_ISM", Value = 32)]
        [EnumMember(Value = "HD_ISM")]
        HD_ISM = 32,
        [ProtoEnum(Name = "HD_GPRS", Value = 64)]
        [EnumMember(Value = "HD_GPRS")]
        HD_GPRS = 64,
        /// <summary>
        /// 65 is 64 plus 1, the bits of HD_GPRS and HD_MESH together. A bit test such as (value
        /// &amp; HD_MESH) != 0 is therefore true for HD_NBIOT as well, while equality tells the
        /// three apart.
        /// </summary>
        [ProtoEnum(Name = "HD_NBIOT", Value = 65)]
        [EnumMember(Value = "HD_NBIOT")]
        HD_NBIOT = 65,
    }
    #endregion
    #region ProductType
    /// <summary>
    /// PT_UNKNOWN takes 0, so a default or unset value reads as unknown. The numbers 0 to 5 are
    /// contiguous.
    /// </summary>
    [ProtoContract(Name = "ProductType")]
    [DataContract(Name = "ProductType")]
    public enum ProductType
    {
        [ProtoEnum(Name = "PT_UNKNOWN", Value = 0)]
        [EnumMember(Value = "PT_UNKNOWN")]
        PT_UNKNOWN = 0,
        [ProtoEnum(Name = "PT_RESERVED", Value = 1)]
        [EnumMember(Value = "PT_RESERVED")]
        PT_RESERVED = 1,
        [ProtoEnum(Name = "PT_PRISAREN", Value = 2)]
        [EnumMember(Value = "PT_PRISAREN")]
        PT_PRISAREN = 2,
        [ProtoEnum(Name = "PT_CUSTOMIZED", Value = 3)]
        [EnumMember(Value = "PT_CUSTOMIZED")]
        PT_CUSTOMIZED = 3,
        [ProtoEnum(Name = "PT_BW", Value = 4)]
        [EnumMember(Value = "PT_BW")]
        PT_BW = 4,
        [ProtoEnum(Name = "PT_BIO", Value = 5)]
        [EnumMember(Value = "PT_BIO")]
        PT_BIO = 5,
    }
    #endregion
    #region RunningMode
    /// <summary>
    /// Modes 0 to 3 are contiguous, but SafetyMode sits apart at 101. Values 4 to 100 name no
    /// member, and Enum.IsDefined returns false for them.
    /// </summary>
    [ProtoContract(Name = "RunningMode")]
    [DataContract(Name = "RunningMode")]
    public enum RunningMode
    {
        [ProtoEnum(Name = "SearchMode", Value = 0)]
        [EnumMember(Value = "SearchMode")]
        SearchMode = 0,
        [ProtoEnum(Name = "HygieneMode", Value = 1)]
        [EnumMember(Value = "HygieneMode")]
        HygieneMode = 1,
        [ProtoEnum(Name = "TubeMode", Value = 2)]
        [EnumMember(Value = "TubeMode")]
        TubeMode = 2,
        [ProtoEnum(Name = "TubeSTELMode", Value = 3)]
        [EnumMember(Value = "TubeSTELMode")]
        TubeSTELMode = 3,
        [ProtoEnum(Name = "SafetyMode", Value = 101)]
        [EnumMember(Value = "SafetyMode")]
        SafetyMode = 101,
    }
    #endregion
    #region ExecutionStatus
    /// <summary>
    /// Numbering starts at 1 with no zero member. default(ExecutionStatus), which is also the value
    /// of an unassigned field, is 0 and matches none of the three names.
    /// </summary>
    [ProtoContract(Name = "ExecutionStatus")]
    [DataContract(Name = "ExecutionStatus")]
    public enum ExecutionStatus
    {
        [ProtoEnum(Name = "Sucessful", Value = 1)]
        [EnumMember(Value = "Sucessful")]
        Sucessful = 1,
        [ProtoEnum(Name = "Failed", Value = 2)]
        [EnumMember(Value = "Failed")]
        Failed = 2,
        [ProtoEnum(Name = "InProgress", Value = 3)]
        [EnumMember(Value = "InProgress")]
        InProgress = 3,
    }
    #endregion
    #region SchedulerExecutionStatus
    /// <summary>
    /// Like ExecutionStatus, this starts at 1, so the default 0 names no stage. The numbers follow
    /// the order initiated, in progress, completed.
    /// </summary>
    [ProtoContract(Name = "SchedulerExecutionStatus")]
    [DataContract(Name = "SchedulerExecutionStatus")]
    public enum SchedulerExecutionStatus
    {
        [ProtoEnum(Name = "Sch_Initiated", Value = 1)]
        [EnumMember(Value = "Sch_Initiated")]
        Sch_Initiated = 1,
        [ProtoEnum(Name = "Sch_InProgress", Value = 2)]
        [EnumMember(Value = "Sch_InProgress")]
        Sch_InProgress = 2,
        [ProtoEnum(Name = "Sch_Completed", Value = 3)]
        [EnumMember(Value = "Sch_Completed")]
        Sch_Completed = 3,
    }
    #endregion
    #region PowerType
    /// <summary>
    /// PT_Battery takes 0 and is therefore what an unset power type reads as.
    /// </summary>
    [ProtoContract(Name = "PowerType")]
    [DataContract(Name = "PowerType")]
    public enum PowerType
    {
        [ProtoEnum(Name = "PT_Battery", Value = 0)]
        [EnumMember(Value = "PT_Battery")]
        PT_Battery = 0,
        [ProtoEnum(Name = "PT_AC", Value = 1)]
        [EnumMember(Value = "PT_AC")]
        PT_AC = 1,
        [ProtoEnum(Name = "PT_Charging", Value = 2)]
        [EnumMember(Value = "PT_Charging")]
        PT_Charging = 2,
        [ProtoEnum(Name = "PT_ExternalPower", Value = 3)]
        [EnumMember(Value = "PT_ExternalPower")]
        PT_ExternalPower = 3,
    }
    #endregion
    #region MandownStatus
    /// <summary>
    /// One enum holds two sets of states, the WDP_ members at 0 to 3 and the ROG_ members at 4 to
    /// 7, in a single number space. A value from one set never equals a value from the other.
    /// </summary>
    [ProtoContract(Name = "MandownStatus")]
    [DataContract(Name = "MandownStatus")]
    public enum MandownStatus
    {
        [ProtoEnum(Name = "WDP_Normal", Value = 0)]
        [EnumMember(Value = "WDP_Normal")]
        WDP_Normal = 0,
        [ProtoEnum(Name = "WDP_Warning", Value = 1)]
        [EnumMember(Value = "WDP_Warning")]
        WDP_Warning = 1,
        [ProtoEnum(Name = "WDP_WorkerDown", Value = 2)]
        [EnumMember(Value = "WDP_WorkerDown")]
        WDP_WorkerDown = 2,
        [ProtoEnum(Name = "WDP_SuperAlarm", Value = 3)]
        [EnumMember(Value = "WDP_SuperAlarm")]
        WDP_SuperAlarm = 3,
        /// <summary>
        /// ROG_ numbering continues from 4 rather than restarting at 0. ROG_Invalid is therefore 4,
        /// and a default 0 reads as WDP_Normal.
        /// </summary>
        [ProtoEnum(Name = "ROG_Invalid", Value = 4)]
        [EnumMember(Value = "ROG_Invalid")]
        ROG_Invalid = 4,
        [ProtoEnum(Name = "ROG_Warning", Value = 5)]
        [EnumMember(Value = "ROG_Warning")]
        ROG_Warning = 5,
        [ProtoEnum(Name = "ROG_Alarm", Value = 6)]
        [EnumMember(Value = "ROG_Alarm")]
        ROG_Alarm = 6,
        [ProtoEnum(Name = "ROG_Unknown", Value = 7)]
        [EnumMember(Value = "ROG_Unknown")]
        ROG_Unknown = 7,
    }
    #endregion
    #region Enum Occurence
    /// <summary>
    /// Off takes 0, so an occurrence that is never set reads as off. The remaining values 1 to 6
    /// are contiguous.
    /// </summary>
    [ProtoContract(Name = "Occurence")]
    [DataContract(Name = "Occurence")]
    public enum Occurence
    {
        [ProtoEnum(Name = "Off", Value = 0)]
        [EnumMember(Value = "Off")]
        Off = 0,
        [ProtoEnum(Name = "Once", Value = 1)]
        [EnumMember(Value = "Once")]
        Once = 1,
        [ProtoEnum(Name = "Daily", Value = 2)]
        [EnumMember(Value = "Daily")]
        Daily = 2,
        [ProtoEnum(Name = "Weekly", Value = 3)]
        [EnumMember(Value = "Weekly")]
        Weekly = 3,
        [ProtoEnum(Name = "Monthly", Value = 4)]
        [EnumMember(Value = "Monthly")]
        Monthly = 4,
        [ProtoEnum(Name = "DaysInterval", Value = 5)]
        [EnumMember(Value = "DaysInterval")]
        DaysInterval = 5,
        /// <summary>
        /// Hourly is numbered 6, after DaysInterval, so numeric order does not follow interval
        /// length; comparing two occurrences by number does not rank how often they repeat.
        /// </summary>
        [ProtoEnum(Name = "Hourly", Value = 6)]
        [EnumMember(Value = "Hourly")]
        Hourly = 6,
    }
    #endregion
    #endregion
}
