/*
 * Names a sort key, numbered 1 to 6. The choice travels as an integer under protobuf-net and as
 * the EnumMember name under DataContractSerializer.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [ProtoContract(Name = @"OrderByOption")]
    [DataContract(Name = @"OrderByOption")]
    public enum OrderByOption
    {

        /// <summary>
        /// Numbering starts at 1, so default(OrderByOption) is 0 and names no key, and a caller has
        /// to set one of these values explicitly.
        /// </summary>
        [ProtoEnum(Name = @"OrderBySerialNumber", Value = 1)]
        [EnumMember(Value = @"OrderBySerialNumber")]
        OrderBySerialNumber = 1,

        [ProtoEnum(Name = @"OrderByProductNumber", Value = 2)]
        [EnumMember(Value = @"OrderByProductNumber")]
        OrderByProductNumber = 2,

        [ProtoEnum(Name = @"OrderByModelName", Value = 3)]
        [EnumMember(Value = @"OrderByModelName")]
        OrderByModelName = 3,

        [ProtoEnum(Name = @"OrderByFirstCommunication", Value = 4)]
        [EnumMember(Value = @"OrderByFirstCommunication")]
        OrderByFirstCommunication = 4,

        [ProtoEnum(Name = @"OrderByLastCommunication", Value = 5)]
        [EnumMember(Value = @"OrderByLastCommunication")]
        OrderByLastCommunication = 5,

        [ProtoEnum(Name = @"OrderByAssignedTo", Value = 6)]
        [EnumMember(Value = @"OrderByAssignedTo")]
        OrderByAssignedTo = 6
    }
}
