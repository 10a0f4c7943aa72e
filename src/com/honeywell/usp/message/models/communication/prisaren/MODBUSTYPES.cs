/*
 * Lists Modbus variants by number, ending in MODBUS_MAX. protobuf-net writes the numbers and
 * DataContractSerializer writes the EnumMember names.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.communication.prisaren
{
    [ProtoContract(Name = @"MODBUSTYPES")]
    [DataContract(Name = @"MODBUSTYPES")]
    public enum MODBUSTYPES
    {

        [ProtoEnum(Name = @"MODBUS_SP1003_16", Value = 0)]
        [EnumMember(Value = @"MODBUS_SP1003_16")]
        MODBUS_SP1003_16 = 0,

        [ProtoEnum(Name = @"MODBUS_RAEGUARDS", Value = 1)]
        [EnumMember(Value = @"MODBUS_RAEGUARDS")]
        MODBUS_RAEGUARDS = 1,

        [ProtoEnum(Name = @"MODBUS_RAEGUARD2", Value = 2)]
        [EnumMember(Value = @"MODBUS_RAEGUARD2")]
        MODBUS_RAEGUARD2 = 2,

        /// <summary>
        /// No member has the value 3, because MODBUS_RAEALERT follows MODBUS_RAEGUARD2 at 4, so a
        /// stored 3 maps to no name and the data-contract serializer cannot write it.
        /// </summary>
        [ProtoEnum(Name = @"MODBUS_RAEALERT", Value = 4)]
        [EnumMember(Value = @"MODBUS_RAEALERT")]
        MODBUS_RAEALERT = 4,

        [ProtoEnum(Name = @"MODBUS_SP3200", Value = 5)]
        [EnumMember(Value = @"MODBUS_SP3200")]
        MODBUS_SP3200 = 5,

        [ProtoEnum(Name = @"MODBUS_STC103", Value = 6)]
        [EnumMember(Value = @"MODBUS_STC103")]
        MODBUS_STC103 = 6,
        [ProtoEnum(Name = @"MODBUS_FMC1000", Value = 7)]
        [EnumMember(Value = @"MODBUS_FMC1000")]
        MODBUS_FMC1000 = 7,
        /// <summary>
        /// MODBUS_MAX is 8, one past MODBUS_FMC1000, so it equals the highest other value plus one
        /// rather than the number of other members, which is 7.
        /// </summary>
        [ProtoEnum(Name = @"MODBUS_MAX", Value = 8)]
        [EnumMember(Value = @"MODBUS_MAX")]
        MODBUS_MAX = 8
    }
}
