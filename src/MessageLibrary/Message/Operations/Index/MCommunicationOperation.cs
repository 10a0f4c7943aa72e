/*
 * Declares two enums: the operations under one communication category, and the categories
 * themselves. Both start at 1, and each member's C# name, protobuf-net number and DataContract
 * string are kept identical.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.index
{
    [ProtoContract(Name = "CommunicationPRISARENOperations")]
    [DataContract(Name = "CommunicationPRISARENOperations")]
    public enum CommunicationPRISARENOperations
    {
        /// <summary>
        /// Numbered from 1, so the default value 0 is not an operation.
        /// </summary>
        [ProtoEnum(Name = "UpdateConfigInfo", Value = 1)]
        [EnumMember(Value = "UpdateConfigInfo")]
        UpdateConfigInfo = 1,

        [ProtoEnum(Name = "GetConfigInfo", Value = 2)]
        [EnumMember(Value = "GetConfigInfo")]
        GetConfigInfo = 2,

        [ProtoEnum(Name = "StartRealtimeModule", Value = 3)]
        [EnumMember(Value = "StartRealtimeModule")]
        StartRealtimeModule = 3,

        [ProtoEnum(Name = "StopRealtimeModule", Value = 4)]
        [EnumMember(Value = "StopRealtimeModule")]
        StopRealtimeModule = 4
    }

    /// <summary>
    /// Category numbers and operation numbers overlap, since both start at 1. A bare number
    /// therefore only has meaning once it is known which enum it belongs to.
    /// </summary>
    [ProtoContract(Name = "CommunicationCategory")]
    [DataContract(Name = "CommunicationCategory")]
    public enum CommunicationCategory
    {
        [ProtoEnum(Name = "CommunicationPRISAREN", Value = 1)]
        [EnumMember(Value = "CommunicationPRISAREN")]
        CommunicationPRISAREN = 1,

        [ProtoEnum(Name = "CommunicationBW", Value = 2)]
        [EnumMember(Value = "CommunicationBW")]
        CommunicationBW = 2
    }
}
