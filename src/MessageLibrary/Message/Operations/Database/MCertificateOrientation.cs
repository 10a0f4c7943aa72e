/*
 * Holds the two page orientations, 0 and 1, with the same names on the protobuf-net and
 * DataContract sides.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [ProtoContract(Name = "CertificateOrientation")]
    [DataContract(Name = "CertificateOrientation")]
    public enum CertificateOrientation
    {
        /// <summary>
        /// As value 0, PORTRAIT is also the default of an unassigned field.
        /// </summary>
        [ProtoEnum(Name = "PORTRAIT", Value = 0)]
        [EnumMember(Value = "PORTRAIT")]
        PORTRAIT = 0,
        [ProtoEnum(Name = "LANDSCAPE", Value = 1)]
        [EnumMember(Value = "LANDSCAPE")]
        LANDSCAPE = 1,
    }
}
