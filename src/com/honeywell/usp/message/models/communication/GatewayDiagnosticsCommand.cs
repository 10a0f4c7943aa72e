/*
 * Lists the diagnostic commands that can be sent for a gateway, numbered 0 to 11 without gaps.
 * protobuf-net sends the ProtoEnum Value integer and DataContractSerializer sends the EnumMember
 * text, so both the numbers and the strings are part of the message format. Renaming a member is
 * harmless only while its attributes keep their values.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.communication
{
    [ProtoContract(Name = @"GatewayDiagnosticsCommand")]
    [DataContract(Name = @"GatewayDiagnosticsCommand")]
    public enum GatewayDiagnosticsCommand
    {
        /// <summary>
        /// CHECK_GW_SERVICES is 0, so it is also what an unset command field holds.
        /// </summary>
        [ProtoEnum(Name = @"CHECK_GW_SERVICES", Value = 0)]
        [EnumMember(Value = @"CHECK_GW_SERVICES")]
        CHECK_GW_SERVICES = 0,

        [ProtoEnum(Name = @"RESTART_GW_SERVICES", Value = 1)]
        [EnumMember(Value = @"RESTART_GW_SERVICES")]
        RESTART_GW_SERVICES = 1,

        [ProtoEnum(Name = @"CHECK_FILE_UPLOAD", Value = 2)]
        [EnumMember(Value = @"CHECK_FILE_UPLOAD")]
        CHECK_FILE_UPLOAD = 2,

        [ProtoEnum(Name = @"CHECK_FIRMWARE_UPLOAD", Value = 3)]
        [EnumMember(Value = @"CHECK_FIRMWARE_UPLOAD")]
        CHECK_FIRMWARE_UPLOAD = 3,

        [ProtoEnum(Name = @"PING_GW_URLS", Value = 4)]
        [EnumMember(Value = @"PING_GW_URLS")]
        PING_GW_URLS = 4,

        [ProtoEnum(Name = @"PULL_GW_LOGS", Value = 5)]
        [EnumMember(Value = @"PULL_GW_LOGS")]
        PULL_GW_LOGS = 5,

        [ProtoEnum(Name = @"VIEW_IPADDRESSES", Value = 6)]
        [EnumMember(Value = @"VIEW_IPADDRESSES")]
        VIEW_IPADDRESSES = 6,

        [ProtoEnum(Name = @"UPDATE_IPADDRESS", Value = 7)]
        [EnumMember(Value = @"UPDATE_IPADDRESS")]
        UPDATE_IPADDRESS = 7,

        [ProtoEnum(Name = @"CHECK_IDOX_IPADDRESS", Value = 8)]
        [EnumMember(Value = @"CHECK_IDOX_IPADDRESS")]
        CHECK_IDOX_IPADDRESS = 8,

        [ProtoEnum(Name = @"CHECK_IDOX_TIMEOUT_IPADDRESS", Value = 9)]
        [EnumMember(Value = @"CHECK_IDOX_TIMEOUT_IPADDRESS")]
        CHECK_IDOX_TIMEOUT_IPADDRESS = 9,

        [ProtoEnum(Name = @"VIEW_URLS", Value = 10)]
        [EnumMember(Value = @"VIEW_URLS")]
        VIEW_URLS = 10,

        /// <summary>
        /// FIREWALL_OUTBOUND_CHECK has the highest value, so a new command appended after it would
        /// take 12 and leave the existing numbers unchanged.
        /// </summary>
        [ProtoEnum(Name = @"FIREWALL_OUTBOUND_CHECK", Value = 11)]
        [EnumMember(Value = @"FIREWALL_OUTBOUND_CHECK")]
        FIREWALL_OUTBOUND_CHECK = 11
    }
}
