/*
 * Lists four user account states with fixed protobuf-net numbers 0 to 3 and matching DataContract
 * strings.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [ProtoContract(Name = "UserStatus")]
    [DataContract(Name = "UserStatus")]
    public enum UserStatus
    {
        /// <summary>
        /// Value 0 makes US_ActiveUser the default of any field of this type that was never
        /// assigned.
        /// </summary>
        [ProtoEnum(Name = "US_ActiveUser", Value = 0)]
        [EnumMember(Value = "US_ActiveUser")]
        US_ActiveUser = 0,
        [ProtoEnum(Name = "US_LockedUser", Value = 1)]
        [EnumMember(Value = "US_LockedUser")]
        US_LockedUser = 1,
        [ProtoEnum(Name = "US_DeactivatedUser", Value = 2)]
        [EnumMember(Value = "US_DeactivatedUser")]
        US_DeactivatedUser = 2,
        /// <summary>
        /// Protobuf-net peers match on the number and DataContract peers match on the string, so
        /// neither may change for an existing state.
        /// </summary>
        [ProtoEnum(Name = "US_DeletedUser", Value = 3)]
        [EnumMember(Value = "US_DeletedUser")]
        US_DeletedUser = 3
    }
}
