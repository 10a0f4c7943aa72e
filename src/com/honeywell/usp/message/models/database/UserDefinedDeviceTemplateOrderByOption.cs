/*
 * Names a sort key for templates, numbered 1 to 6 like OrderByOption but with its own members. The
 * two enums' values are therefore not interchangeable, even where their numbers coincide.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [ProtoContract(Name = @"UserDefinedDeviceTemplateOrderByOption")]
    [DataContract(Name = @"UserDefinedDeviceTemplateOrderByOption")]
    public enum UserDefinedDeviceTemplateOrderByOption
    {

        /// <summary>
        /// There is no 0 member, so an unset value of this enum names no key and cannot be written
        /// by the data-contract serializer.
        /// </summary>
        [ProtoEnum(Name = @"OrderBySensorName", Value = 1)]
        [EnumMember(Value = @"OrderBySensorName")]
        OrderBySensorName = 1,

        [ProtoEnum(Name = @"OrderByProductName", Value = 2)]
        [EnumMember(Value = @"OrderByProductName")]
        OrderByProductName = 2,

        [ProtoEnum(Name = @"OrderByRemarks", Value = 3)]
        [EnumMember(Value = @"OrderByRemarks")]
        OrderByRemarks = 3,

        [ProtoEnum(Name = @"OrderByCreateDate", Value = 4)]
        [EnumMember(Value = @"OrderByCreateDate")]
        OrderByCreateDate = 4,

        [ProtoEnum(Name = @"OrderByUpdateDate", Value = 5)]
        [EnumMember(Value = @"OrderByUpdateDate")]
        OrderByUpdateDate = 5,

        [ProtoEnum(Name = @"OrderByAuthor", Value = 6)]
        [EnumMember(Value = @"OrderByAuthor")]
        OrderByAuthor = 6
    }
}
