/*
 * Carries the reply to a license-key query: a required ErrorCode at field 1, a repeated list of
 * RTMLicenseKeys records at field 110 and an optional LicenseTypes string at field 111. The error
 * code and list follow the same pattern as GetLicenseDetailsResponse.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace com.honeywell.usp.message.operations.systemsettings
{
    [global::System.Serializable, ProtoContract(Name = @"GetRTMLicenseKeysResponse")]
    [DataContract(Name = "GetRTMLicenseKeysResponse")]
    public class GetRTMLicenseKeysResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        /// <summary>
        /// Readonly and getter-only, so the list instance lasts as long as the response;
        /// deserialization fills it in place, and each element carries its own nested DeviceLicense
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RTMLicenseKeys> _RTMLicenseKeysList = new global::System.Collections.Generic.List<RTMLicenseKeys>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        
        [global::ProtoBuf.ProtoMember(110, Name = @"RTMLicenseKeysList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "RTMLicenseKeysList", Order = 110, IsRequired = false)]
        public global::System.Collections.Generic.List<RTMLicenseKeys> RTMLicenseKeysList
        {
            get { return _RTMLicenseKeysList; }
        }

        /// <summary>
        /// Null marks LicenseTypes as unset; the getter then returns "" and field 111 is left out
        /// of the protobuf output.
        /// </summary>
        private string _LicenseTypes;

        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"LicenseTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LicenseTypes", Order = 111, IsRequired = false)]
        public string LicenseTypes
        {
            get { return _LicenseTypes ?? ""; }
            set { _LicenseTypes = value; }
        }
        /// <summary>
        /// Setting true on an unset value stores "", so an empty string is then written; setting
        /// false restores null and drops the field again.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool LicenseTypesSpecified { get { return _LicenseTypes != null; } set { if (value == (_LicenseTypes == null)) _LicenseTypes = value ? this.LicenseTypes : (string)null; } }
        private bool ShouldSerializeLicenseTypes() { return LicenseTypesSpecified; }
        private void ResetLicenseTypes() { LicenseTypesSpecified = false; }
        /// <summary>
        /// Holds undeclared fields read in so they are written back out; the holder is created only
        /// on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
