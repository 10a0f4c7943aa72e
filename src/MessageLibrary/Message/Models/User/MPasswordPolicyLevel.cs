/*
 * Lists three password policy levels. Each level has a protobuf-net number and a DataContract
 * string, so both wire formats agree on which level is meant.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [ProtoContract(Name = "PasswordPolicyLevel")]
    [DataContract(Name = "PasswordPolicyLevel")]
    public enum PasswordPolicyLevel
    {
        /// <summary>
        /// Because its value is 0, PPL_HIGH is also what any field of this type holds before it is
        /// assigned.
        /// </summary>
        [ProtoEnum(Name = "PPL_HIGH", Value = 0)]
        [EnumMember(Value = "PPL_HIGH")]
        PPL_HIGH = 0,

        [ProtoEnum(Name = "PPL_MIDDLE", Value = 1)]
        [EnumMember(Value = "PPL_MIDDLE")]
        PPL_MIDDLE = 1,

        [ProtoEnum(Name = "PPL_SIMPLE", Value = 2)]
        [EnumMember(Value = "PPL_SIMPLE")]
        PPL_SIMPLE = 2
    }
}
