/*
 * Lists the columns a user list can be ordered by, numbered 1 to 7. Protobuf-net sends the number
 * and DataContract serialization sends the EnumMember string.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [ProtoContract(Name = "UserListOrderByOption")]
    [DataContract(Name = "UserListOrderByOption")]
    public enum UserListOrderByOption
    {
        /// <summary>
        /// Numbering starts at 1, so default(UserListOrderByOption) is 0, which matches none of
        /// these members.
        /// </summary>
        [ProtoEnum(Name = "OrderByUserName", Value = 1)]
        [EnumMember(Value = "OrderByUserName")]
        OrderByUserName = 1,
        [ProtoEnum(Name = "OrderByFirstName", Value = 2)]
        [EnumMember(Value = "OrderByFirstName")]
        OrderByFirstName = 2,
        [ProtoEnum(Name = "OrderByDeviceAssigned", Value = 3)]
        [EnumMember(Value = "OrderByDeviceAssigned")]
        OrderByDeviceAssigned = 3,
        [ProtoEnum(Name = "OrderByUserRole", Value = 4)]
        [EnumMember(Value = "OrderByUserRole")]
        OrderByUserRole = 4,
        [ProtoEnum(Name = "OrderByUserPhone", Value = 5)]
        [EnumMember(Value = "OrderByUserPhone")]
        OrderByUserPhone = 5,
        [ProtoEnum(Name = "OrderByEmail", Value = 6)]
        [EnumMember(Value = "OrderByEmail")]
        OrderByEmail = 6,
        /// <summary>
        /// A new option needs a fresh number above 7. Reusing or changing a number would make peers
        /// decode a different option.
        /// </summary>
        [ProtoEnum(Name = "OrderByUserStatus", Value = 7)]
        [EnumMember(Value = "OrderByUserStatus")]
        OrderByUserStatus = 7
    }
}
