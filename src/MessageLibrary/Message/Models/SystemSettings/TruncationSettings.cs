/*
 * Lists two dose units. Each unit carries matching protobuf-net and DataContract names, so both
 * serializers exchange the same values.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.systemsettings
{
    [ProtoContract(Name = "RadiationDose")]
    [DataContract(Name = "RadiationDose")]
    public enum RadiationDose
    {
        /// <summary>
        /// Numbering starts at 1, so the enum's default value 0 names no unit.
        /// </summary>
        [ProtoEnum(Name = "Microrem", Value = 1)]
        [EnumMember(Value = "Microrem")]
        Microrem = 1,

        [ProtoEnum(Name = "Microsievert", Value = 2)]
        [EnumMember(Value = "Microsievert")]
        Microsievert = 2
    }
}
