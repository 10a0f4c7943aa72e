/*
 * Defines a license message with two optional strings, the license text at field 100 and an email
 * at field 101. Both use the same pattern: a nullable backing string whose getter returns an empty
 * string when unset, and a Specified flag that is true only when the field is non-null. The
 * ShouldSerialize and Reset hooks are built on that flag, so an empty value that was assigned
 * stays distinct from one never set.
 */
namespace com.honeywell.usp.message.models.database {
    
    
    /// <summary>
    /// Holds the RTM license info
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"RTMLicenseInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RTMLicenseInfo")]
    public class RTMLicenseInfo : global::ProtoBuf.IExtensible {
        public RTMLicenseInfo() {
        }
        private string _LicenseInfo;
        
        /// <summary>
        /// Holds the license information
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"LicenseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"LicenseInfo", Order = 100, IsRequired = false)]
        public string LicenseInfo {
            // Assigning an empty string differs from assigning null. The first makes
            // LicenseInfoSpecified true and the second makes it false, though both read back as an
            // empty string.
            get => _LicenseInfo ?? "";
            set => _LicenseInfo = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'LicenseInfo' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool LicenseInfoSpecified
        {
            get => _LicenseInfo != null;
            // Setting true on an unset field stores an empty string, and setting false discards
            // the current text. Setting the flag to its present state leaves the field untouched.
            set { if (value == (_LicenseInfo == null)) _LicenseInfo = value ? this.LicenseInfo : null; }
        }
        private bool ShouldSerializeLicenseInfo() => LicenseInfoSpecified;
        private void ResetLicenseInfo() => LicenseInfoSpecified = false;
        
        private string _Email;
        
        /// <summary>
        /// Holds the user email to whom license file belongs
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"Email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Email", Order = 101, IsRequired = false)]
        public string Email {
            get => _Email ?? "";
            set => _Email = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'Email' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EmailSpecified
        {
            get => _Email != null;
            set { if (value == (_Email == null)) _Email = value ? this.Email : null; }
        }
        private bool ShouldSerializeEmail() => EmailSpecified;
        private void ResetEmail() => EmailSpecified = false;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
