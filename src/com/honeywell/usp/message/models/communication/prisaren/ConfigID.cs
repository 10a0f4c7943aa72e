/*
 * Identifies configuration kinds by number, with CID_INVALID at 0 and CID_MAX at the top. Both
 * serializers carry these values: protobuf-net as integers and DataContractSerializer as the
 * EnumMember names.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.communication.prisaren
{
    [ProtoContract(Name = @"ConfigID")]
    [DataContract(Name = @"ConfigID")]
    public enum ConfigID
    {

        /// <summary>
        /// CID_INVALID takes 0, so a ConfigID that is never assigned reads as CID_INVALID rather
        /// than as one of the named kinds.
        /// </summary>
        [ProtoEnum(Name = @"CID_INVALID", Value = 0)]
        [EnumMember(Value = @"CID_INVALID")]
        CID_INVALID = 0,

        [ProtoEnum(Name = @"CID_PTM", Value = 1)]
        [EnumMember(Value = @"CID_PTM")]
        CID_PTM = 1,

        [ProtoEnum(Name = @"CID_PTM1", Value = 2)]
        [EnumMember(Value = @"CID_PTM1")]
        CID_PTM1 = 2,

        [ProtoEnum(Name = @"CID_PTM2", Value = 3)]
        [EnumMember(Value = @"CID_PTM2")]
        CID_PTM2 = 3,

        [ProtoEnum(Name = @"CID_PTM3", Value = 4)]
        [EnumMember(Value = @"CID_PTM3")]
        CID_PTM3 = 4,

        [ProtoEnum(Name = @"CID_RCS", Value = 5)]
        [EnumMember(Value = @"CID_RCS")]
        CID_RCS = 5,

        [ProtoEnum(Name = @"CID_MODBUS", Value = 6)]
        [EnumMember(Value = @"CID_MODBUS")]
        CID_MODBUS = 6,

        [ProtoEnum(Name = @"CID_CIM", Value = 7)]
        [EnumMember(Value = @"CID_CIM")]
        CID_CIM = 7,

        [ProtoEnum(Name = @"CID_COM", Value = 8)]
        [EnumMember(Value = @"CID_COM")]
        CID_COM = 8,

        [ProtoEnum(Name = @"CID_VMC", Value = 9)]
        [EnumMember(Value = @"CID_VMC")]
        CID_VMC = 9,

        [ProtoEnum(Name = @"CID_VMS", Value = 10)]
        [EnumMember(Value = @"CID_VMS")]
        CID_VMS = 10,

        /// <summary>
        /// CID_MAX is 12 while the last other member, CID_VMS, is 10, so 11 is unused. A value such
        /// as 11 lies below CID_MAX but has no name, and the data-contract serializer cannot write
        /// it.
        /// </summary>
        [ProtoEnum(Name = @"CID_MAX", Value = 12)]
        [EnumMember(Value = @"CID_MAX")]
        CID_MAX = 12
    }
}
