/*
 * Lists the data types a field value can carry, as a closed set that both protobuf-net and
 * DataContractSerializer can encode. protobuf-net writes the integer in each ProtoEnum Value, and
 * the data-contract serializer writes the EnumMember text.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.common
{
    [ProtoContract(Name = @"FieldType")]
    [DataContract(Name = @"FieldType")]
    public enum FieldType
    {

        /// <summary>
        /// DT_STRING is 0, so an unset FieldType, which defaults to 0 in .NET, reads as a string
        /// type.
        /// </summary>
        [ProtoEnum(Name = @"DT_STRING", Value = 0)]
        [EnumMember(Value = @"DT_STRING")]
        DT_STRING = 0,

        [ProtoEnum(Name = @"DT_INT32", Value = 1)]
        [EnumMember(Value = @"DT_INT32")]
        DT_INT32 = 1,

        [ProtoEnum(Name = @"DT_INT64", Value = 2)]
        [EnumMember(Value = @"DT_INT64")]
        DT_INT64 = 2,

        [ProtoEnum(Name = @"DT_FLOAT", Value = 3)]
        [EnumMember(Value = @"DT_FLOAT")]
        DT_FLOAT = 3,

        [ProtoEnum(Name = @"DT_BOOL", Value = 4)]
        [EnumMember(Value = @"DT_BOOL")]
        DT_BOOL = 4,

        [ProtoEnum(Name = @"DT_NODE", Value = 5)]
        [EnumMember(Value = @"DT_NODE")]
        DT_NODE = 5,

        [ProtoEnum(Name = @"DT_DateTime", Value = 6)]
        [EnumMember(Value = @"DT_DateTime")]
        DT_DateTime = 6,

        /// <summary>
        /// Values 7 to 12 are list forms, and no list member matches DT_NODE, so one fixed offset
        /// does not map single types to lists: DT_BOOL 4 pairs with ListBool 11 (+7), but
        /// DT_DateTime 6 pairs with ListDateTime 12 (+6).
        /// </summary>
        [ProtoEnum(Name = @"ListString", Value = 7)]
        [EnumMember(Value = @"ListString")]
        ListString = 7,

        [ProtoEnum(Name = @"ListInt32", Value = 8)]
        [EnumMember(Value = @"ListInt32")]
        ListInt32 = 8,

        [ProtoEnum(Name = @"ListInt64", Value = 9)]
        [EnumMember(Value = @"ListInt64")]
        ListInt64 = 9,

        [ProtoEnum(Name = @"ListFloat", Value = 10)]
        [EnumMember(Value = @"ListFloat")]
        ListFloat = 10,

        [ProtoEnum(Name = @"ListBool", Value = 11)]
        [EnumMember(Value = @"ListBool")]
        ListBool = 11,

        [ProtoEnum(Name = @"ListDateTime", Value = 12)]
        [EnumMember(Value = @"ListDateTime")]
        ListDateTime = 12
    }
}
