/*
 * Carries a request made up only of four optional strings on tags 100 to 103. Each string follows
 * the same pattern: a nullable backing field, a getter that returns "" when unset, and a Specified
 * flag plus ShouldSerialize and Reset methods that decide whether the tag is emitted. Because no
 * member is required, a freshly created instance serializes to no fields at all, apart from any
 * retained extension data.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.systemsettings
{
    [Serializable, ProtoContract(Name = @"ActivateDeviceLicenseInRTM")]
    [DataContract(Name = "ActivateDeviceLicenseInRTM")]
    public class ActivateDeviceLicenseInRTM : IExtensible
    {
        /// <summary>
        /// Assigning null through the setter is the same as never setting it: SerialNumberSpecified
        /// becomes false and the field is left out.
        /// </summary>
        private string _SerialNumber;
        [DataMember(Name = "SerialNumber", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"SerialNumber", DataFormat = DataFormat.Default)]
        public string SerialNumber
        {
            get { return _SerialNumber ?? ""; }
            set { _SerialNumber = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool SerialNumberSpecified
        {
            get { return _SerialNumber != null; }
            // With _SerialNumber null, setting true writes "" and the empty string is then
            // serialized. With "ABC" stored, setting false clears it back to null.
            set { if (value == (_SerialNumber == null))_SerialNumber = value ? SerialNumber : (string)null; }
        }
        private bool ShouldSerializeSerialNumber() { return SerialNumberSpecified; }
        private void ResetSerialNumber() { SerialNumberSpecified = false; }

        private string _DeviceName;
        [DataMember(Name = "DeviceName", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"DeviceName", DataFormat = DataFormat.Default)]
        public string DeviceName
        {
            get { return _DeviceName ?? ""; }
            set { _DeviceName = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool DeviceNameSpecified
        {
            get { return _DeviceName != null; }
            set { if (value == (_DeviceName == null))_DeviceName = value ? DeviceName : (string)null; }
        }
        private bool ShouldSerializeDeviceName() { return DeviceNameSpecified; }
        private void ResetDeviceName() { DeviceNameSpecified = false; }

        /// <summary>
        /// An empty string assigned directly still counts as present: Email = "" makes
        /// EmailSpecified true, and tag 102 is written with zero length.
        /// </summary>
        private string _Email;
        [DataMember(Name = "Email", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"Email", DataFormat = DataFormat.Default)]
        public string Email
        {
            get { return _Email ?? ""; }
            set { _Email = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool EmailSpecified
        {
            get { return _Email != null; }
            set { if (value == (_Email == null))_Email = value ? Email : (string)null; }
        }
        private bool ShouldSerializeEmail() { return EmailSpecified; }
        private void ResetEmail() { EmailSpecified = false; }

        private string _LicenseType;
        [DataMember(Name = "LicenseType", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"LicenseType", DataFormat = DataFormat.Default)]
        public string LicenseType
        {
            get { return _LicenseType ?? ""; }
            set { _LicenseType = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LicenseTypeSpecified
        {
            get { return _LicenseType != null; }
            set { if (value == (_LicenseType == null))_LicenseType = value ? LicenseType : (string)null; }
        }
        private bool ShouldSerializeLicenseType() { return LicenseTypeSpecified; }
        /// <summary>
        /// Reset and ShouldSerialize both go through the Specified property, so all three stay
        /// consistent with the one backing field.
        /// </summary>
        private void ResetLicenseType() { LicenseTypeSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
