/*
 * Carries the reply to a license-details request: a required ErrorCode at field 1 and a repeated
 * list of DeviceLicense messages at field 110.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace com.honeywell.usp.message.operations.systemsettings
{
    [global::System.Serializable, ProtoContract(Name = @"GetLicenseDetailsResponse")]
    [DataContract(Name = "GetLicenseDetailsResponse")]
    public class GetLicenseDetailsResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        private readonly global::System.Collections.Generic.List<DeviceLicense> _DeviceLicenses = new global::System.Collections.Generic.List<DeviceLicense>();
        /// <summary>
        /// IsRequired means ErrorCode is always written, even when it is 0, unlike the optional
        /// DeviceLicense members, which are skipped when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        
        /// <summary>
        /// The list is created once and has no setter, so callers add to it and deserialization
        /// appends each incoming element to this same instance; an empty list writes nothing for
        /// field 110.
        /// </summary>
        [global::ProtoBuf.ProtoMember(110, Name = @"DeviceLicenses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "DeviceLicenses", Order = 110, IsRequired = false)]
        public global::System.Collections.Generic.List<DeviceLicense> DeviceLicenses
        {
            get { return _DeviceLicenses; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
