/*
 * Holds one license record with seven optional fields that protobuf-net and the data-contract
 * serializer carry under the same member numbers, 100 through 106. Each field keeps a nullable
 * backing value in which null means not set. The public property reads through it with a default,
 * a matching Specified property shows and toggles presence, and private ShouldSerialize and Reset
 * methods let protobuf-net skip unset members by naming convention. GetLicenseDetailsResponse and
 * RTMLicenseKeys both hold lists of this class, so changing its numbers changes both messages.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace com.honeywell.usp.message.operations.systemsettings
{
    /// <summary>
    /// The serializers use the names given here, not the class name, so renaming the class leaves
    /// the message unchanged.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DeviceLicense")]
    [DataContract(Name = "DeviceLicense")]
    public class DeviceLicense : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null here is the only record that AvailableQuantity was never set; the int property
        /// cannot show it, since it returns 0 both when unset and when explicitly set to zero.
        /// </summary>
        private int? _AvailableQuantity;

        private bool? _LicenseAvailable;

        private string _LicenseId;

        private int? _LicenseQuota;

        private string _EntityType;

        private string _ModelName;

        private int? _LicenseTotalCount;

        /// <summary>
        /// Member 100 is both the protobuf field number and the data-contract Order, and peers
        /// match on it. TwosComplement writes a plain varint, so a negative value such as -1 takes
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"AvailableQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "AvailableQuantity", Order = 100, IsRequired = false)]
        public int AvailableQuantity
        {
            get { return _AvailableQuantity ?? default(int); }
            // Any assignment, including 0, makes the field specified, so it is then serialized.
            set { _AvailableQuantity = value; }
        }
        /// <summary>
        /// The guard acts only when the requested state differs from the current one. Setting true
        /// on an unset field stores the getter's 0, so it becomes specified with value 0. Setting
        /// true on a field holding 7 keeps 7. Setting false stores null.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool AvailableQuantitySpecified { get { return _AvailableQuantity != null; } set { if (value == (_AvailableQuantity == null)) _AvailableQuantity = value ? this.AvailableQuantity : (int?)null; } }
        /// <summary>
        /// protobuf-net finds this private method by name and omits member 100 when it returns
        /// false; the data-contract serializer does not consult it and writes 0 for an unset field.
        /// </summary>
        private bool ShouldSerializeAvailableQuantity() { return AvailableQuantitySpecified; }
        private void ResetAvailableQuantity() { AvailableQuantitySpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"LicenseAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LicenseAvailable", Order = 101, IsRequired = false)]
        public bool LicenseAvailable
        {
            get { return _LicenseAvailable ?? default(bool); }
            set { _LicenseAvailable = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool LicenseAvailableSpecified { get { return _LicenseAvailable != null; } set { if (value == (_LicenseAvailable == null)) _LicenseAvailable = value ? this.LicenseAvailable : (bool?)null; } }
        private bool ShouldSerializeLicenseAvailable() { return LicenseAvailableSpecified; }
        private void ResetLicenseAvailable() { LicenseAvailableSpecified = false; }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"LicenseId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LicenseId", Order = 102, IsRequired = false)]
        public string LicenseId
        {
            // An unset string reads as "", so a never-set LicenseId looks the same as one set to
            // ""; only LicenseIdSpecified tells them apart, and assigning null clears it.
            get { return _LicenseId ?? ""; }
            set { _LicenseId = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool LicenseIdSpecified { get { return _LicenseId != null; } set { if (value == (_LicenseId == null)) _LicenseId = value ? this.LicenseId : (string)null; } }
        private bool ShouldSerializeLicenseId() { return LicenseIdSpecified; }
        private void ResetLicenseId() { LicenseIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"LicenseQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "LicenseQuota", Order = 103, IsRequired = false)]
        public int LicenseQuota
        {
            get { return _LicenseQuota ?? default(int); }
            set { _LicenseQuota = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool LicenseQuotaSpecified { get { return _LicenseQuota != null; } set { if (value == (_LicenseQuota == null)) _LicenseQuota = value ? this.LicenseQuota : (int?)null; } }
        private bool ShouldSerializeLicenseQuota() { return LicenseQuotaSpecified; }
        private void ResetLicenseQuota() { LicenseQuotaSpecified = false; }

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"EntityType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "EntityType", Order = 104, IsRequired = false)]
        public string EntityType
        {
            get { return _EntityType ?? ""; }
            set { _EntityType = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool EntityTypeSpecified { get { return _EntityType != null; } set { if (value == (_EntityType == null)) _EntityType = value ? this.EntityType : (string)null; } }
        private bool ShouldSerializeEntityType() { return EntityTypeSpecified; }
        private void ResetEntityType() { EntityTypeSpecified = false; }

        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"ModelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "ModelName", Order = 105, IsRequired = false)]
        public string ModelName
        {
            get { return _ModelName ?? ""; }
            set { _ModelName = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool ModelNameSpecified { get { return _ModelName != null; } set { if (value == (_ModelName == null)) _ModelName = value ? this.ModelName : (string)null; } }
        private bool ShouldSerializeModelName() { return ModelNameSpecified; }
        private void ResetModelName() { ModelNameSpecified = false; }

        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"LicenseTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "LicenseTotalCount", Order = 106, IsRequired = false)]
        public int LicenseTotalCount
        {
            get { return _LicenseTotalCount ?? default(int); }
            set { _LicenseTotalCount = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool LicenseTotalCountSpecified { get { return _LicenseTotalCount != null; } set { if (value == (_LicenseTotalCount == null)) _LicenseTotalCount = value ? this.LicenseTotalCount : (int?)null; } }
        private bool ShouldSerializeLicenseTotalCount() { return LicenseTotalCountSpecified; }
        private void ResetLicenseTotalCount() { LicenseTotalCountSpecified = false; }
        /// <summary>
        /// Keeps fields whose numbers this class does not declare, so a read followed by a write
        /// passes them on; the holder is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
