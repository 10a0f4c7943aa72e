/*
 * Classifies by market segment, numbered 1 to 6, and is sent as an integer by protobuf-net and as
 * the EnumMember name by DataContractSerializer.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [ProtoContract(Name = @"MarketSegment")]
    [DataContract(Name = @"MarketSegment")]
    public enum MarketSegment
    {

        [ProtoEnum(Name = @"OilGas", Value = 1)]
        [EnumMember(Value = @"OilGas")]
        OilGas = 1,

        [ProtoEnum(Name = @"FireHazmat", Value = 2)]
        [EnumMember(Value = @"FireHazmat")]
        FireHazmat = 2,

        [ProtoEnum(Name = @"IndustrialSafety", Value = 3)]
        [EnumMember(Value = @"IndustrialSafety")]
        IndustrialSafety = 3,

        [ProtoEnum(Name = @"Environmental", Value = 4)]
        [EnumMember(Value = @"Environmental")]
        Environmental = 4,

        /// <summary>
        /// Others is 5 but is not the last value, because NationSecurity follows at 6, so the
        /// highest value cannot be taken as the catch-all.
        /// </summary>
        [ProtoEnum(Name = @"Others", Value = 5)]
        [EnumMember(Value = @"Others")]
        Others = 5,

        [ProtoEnum(Name = @"NationSecurity", Value = 6)]
        [EnumMember(Value = @"NationSecurity")]
        NationSecurity = 6
    }
}
