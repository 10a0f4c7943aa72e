/*
 * Defines three enums: two operation sets and a category enum that groups them. Every enum here
 * numbers its members from 1, and each member declares its protobuf-net number and DataContract
 * string together. Numbers overlap across the enums, so the value 1 means SynchronizeDeviceList in
 * one enum and UploadDeviceList in the other.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.index
{
    [ProtoContract(Name = "DeviceManagementOperations")]
    [DataContract(Name = "DeviceManagementOperations")]
    public enum DeviceManagementOperations
    {
        [ProtoEnum(Name = "SynchronizeDeviceList", Value = 1)]
        [EnumMember(Value = "SynchronizeDeviceList")]
        SynchronizeDeviceList = 1,

        [ProtoEnum(Name = "DownloadDeviceTestResult", Value = 2)]
        [EnumMember(Value = "DownloadDeviceTestResult")]
        DownloadDeviceTestResult = 2,

        [ProtoEnum(Name = "DownloadDeviceDatalog", Value = 3)]
        [EnumMember(Value = "DownloadDeviceDatalog")]
        DownloadDeviceDatalog = 3,

        [ProtoEnum(Name = "DownloadDeviceEvent", Value = 4)]
        [EnumMember(Value = "DownloadDeviceEvent")]
        DownloadDeviceEvent = 4,

        [ProtoEnum(Name = "GetDeviceConfigInfo", Value = 5)]
        [EnumMember(Value = "GetDeviceConfigInfo")]
        GetDeviceConfigInfo = 5,

        /// <summary>
        /// The lower-case initial is part of the DataContract string. Peers match on
        /// "setDeviceConfigInfo" exactly, so changing its case would change the serialized value.
        /// </summary>
        [ProtoEnum(Name = "setDeviceConfigInfo", Value = 6)]
        [EnumMember(Value = "setDeviceConfigInfo")]
        setDeviceConfigInfo = 6
    }

    [ProtoContract(Name = "DeviceUploadOperations")]
    [DataContract(Name = "DeviceUploadOperations")]
    public enum DeviceUploadOperations
    {
        /// <summary>
        /// Protobuf-net writes only these numbers, so reordering members is harmless. Renumbering
        /// them, however, changes how stored or in-flight messages decode.
        /// </summary>
        [ProtoEnum(Name = "UploadDeviceList", Value = 1)]
        [EnumMember(Value = "UploadDeviceList")]
        UploadDeviceList = 1,

        [ProtoEnum(Name = "UploadDeviceRealtimeInfo", Value = 2)]
        [EnumMember(Value = "UploadDeviceRealtimeInfo")]
        UploadDeviceRealtimeInfo = 2,

        [ProtoEnum(Name = "UploadDeviceConfigInfo", Value = 3)]
        [EnumMember(Value = "UploadDeviceConfigInfo")]
        UploadDeviceConfigInfo = 3,

        [ProtoEnum(Name = "UploadDeviceTestResult", Value = 4)]
        [EnumMember(Value = "UploadDeviceTestResult")]
        UploadDeviceTestResult = 4,

        [ProtoEnum(Name = "UploadDeviceDatalog", Value = 5)]
        [EnumMember(Value = "UploadDeviceDatalog")]
        UploadDeviceDatalog = 5,

        /// <summary>
        /// A new upload operation would take number 7, while the existing numbers stay fixed.
        /// </summary>
        [ProtoEnum(Name = "UploadDeviceEvents", Value = 6)]
        [EnumMember(Value = "UploadDeviceEvents")]
        UploadDeviceEvents = 6,
    }

    /// <summary>
    /// Values 1 to 3 each name a category; 0, the default, names none.
    /// </summary>
    [ProtoContract(Name = "OperationCategory")]
    [DataContract(Name = "OperationCategory")]
    public enum OperationCategory
    {
        [ProtoEnum(Name = "DeviceManagement", Value = 1)]
        [EnumMember(Value = "DeviceManagement")]
        DeviceManagement = 1,

        [ProtoEnum(Name = "DeviceUpload", Value = 2)]
        [EnumMember(Value = "DeviceUpload")]
        DeviceUpload = 2,

        [ProtoEnum(Name = "Communication", Value = 3)]
        [EnumMember(Value = "Communication")]
        Communication = 3
    }
}
