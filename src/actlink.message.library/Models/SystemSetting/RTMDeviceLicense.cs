/*
 * Describes license state as a message of five optional members on tags 100 to 104: a bool, two
 * ints and two strings. Each has a nullable backing field whose nullness serves as the presence
 * flag, and a getter that substitutes false, 0 or "" when the member is absent. Its Specified,
 * ShouldSerialize and Reset members all act on that same field. Readers that must tell "not sent"
 * apart from false or 0 have to check the Specified properties rather than the values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.systemsettings
{
    [Serializable, ProtoContract(Name = @"RTMDeviceLicense")]
    [DataContract(Name = "RTMDeviceLicense")]
    public class RTMDeviceLicense : IExtensible
    {
        /// <summary>
        /// bool? gives three states: null (omitted, reads as false), false (sent as false) and
        /// true. A false IsLicenseAvailable therefore does not show that the sender sent false.
        /// </summary>
        private bool? _IsLicenseAvailable;
        [DataMember(Name = "IsLicenseAvailable", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"IsLicenseAvailable", DataFormat = DataFormat.Default)]
        public bool IsLicenseAvailable
        {
            get { return _IsLicenseAvailable ?? default(bool); }
            set { _IsLicenseAvailable = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool IsLicenseAvailableSpecified
        {
            get { return _IsLicenseAvailable != null; }
            // Setting true on a null field stores the getter's false, so the member becomes
            // present with the value false. Setting false on a present value restores null.
            set { if (value == (_IsLicenseAvailable == null))_IsLicenseAvailable = value ? IsLicenseAvailable : (bool?)null; }
        }
        private bool ShouldSerializeIsLicenseAvailable() { return IsLicenseAvailableSpecified; }
        private void ResetIsLicenseAvailable() { IsLicenseAvailableSpecified = false; }

        private string _LicenseId;
        [DataMember(Name = "LicenseId", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"LicenseId", DataFormat = DataFormat.Default)]
        public string LicenseId
        {
            get { return _LicenseId ?? ""; }
            set { _LicenseId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LicenseIdSpecified
        {
            get { return _LicenseId != null; }
            set { if (value == (_LicenseId == null))_LicenseId = value ? LicenseId : (string)null; }
        }
        private bool ShouldSerializeLicenseId() { return LicenseIdSpecified; }
        private void ResetLicenseId() { LicenseIdSpecified = false; }

        /// <summary>
        /// Assigning 0 makes the quantity present and written. Setting AvailableQuantitySpecified
        /// to false is the way to omit it again.
        /// </summary>
        private int? _AvailableQuantity;
        [DataMember(Name = "AvailableQuantity", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"AvailableQuantity", DataFormat = DataFormat.TwosComplement)]
        public int AvailableQuantity
        {
            get { return _AvailableQuantity ?? default(int); }
            set { _AvailableQuantity = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool AvailableQuantitySpecified
        {
            get { return _AvailableQuantity != null; }
            set { if (value == (_AvailableQuantity == null))_AvailableQuantity = value ? AvailableQuantity : (int?)null; }
        }
        private bool ShouldSerializeAvailableQuantity() { return AvailableQuantitySpecified; }
        private void ResetAvailableQuantity() { AvailableQuantitySpecified = false; }

        /// <summary>
        /// No relation between LicenseQuota and AvailableQuantity is enforced here; each is set,
        /// read and serialized on its own.
        /// </summary>
        private int? _LicenseQuota;
        /// <summary>
        /// Encoded as a TwosComplement varint: 5 costs one byte, while -1 costs ten.
        /// </summary>
        [DataMember(Name = "LicenseQuota", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"LicenseQuota", DataFormat = DataFormat.TwosComplement)]
        public int LicenseQuota
        {
            get { return _LicenseQuota ?? default(int); }
            set { _LicenseQuota = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LicenseQuotaSpecified
        {
            get { return _LicenseQuota != null; }
            set { if (value == (_LicenseQuota == null))_LicenseQuota = value ? LicenseQuota : (int?)null; }
        }
        private bool ShouldSerializeLicenseQuota() { return LicenseQuotaSpecified; }
        private void ResetLicenseQuota() { LicenseQuotaSpecified = false; }

        /// <summary>
        /// Follows the same string pattern as LicenseId: null means absent, "" is returned on
        /// reading, and LicenseTypeSpecified tells the two apart.
        /// </summary>
        private string _LicenseType;
        [DataMember(Name = "LicenseType", Order = 104, IsRequired = false)]
        [ProtoMember(104, IsRequired = false, Name = @"LicenseType", DataFormat = DataFormat.Default)]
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
        private void ResetLicenseType() { LicenseTypeSpecified = false; }
        /// <summary>
        /// Keeps fields outside tags 100 to 104 so they are preserved when a message is read and
        /// written back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
