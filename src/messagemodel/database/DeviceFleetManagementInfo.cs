/*
 * Defines a serializable record of one device's fleet-management state for protobuf-net and
 * DataContractSerializer: shared device data, communication and test dates, status codes, flags,
 * custom fields and per-sensor test results. Each optional scalar sits in a nullable backing
 * field, so a value that was never set stays distinct from zero, false or an empty string. The
 * public property hides the null by returning a default. The matching Specified property,
 * ShouldSerialize method and Reset method report and control presence, and serializers consult
 * them so that only set values are written. Unknown protobuf fields are held in an extension
 * object so they survive a read-then-write round trip.
 */
using com.honeywell.usp.message.models.common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using com.honeywell.usp.message.models.device.generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace com.honeywell.usp.message.models.database
{
    /// <summary>
    /// Each member below uses the same number for its protobuf tag and its DataMember Order. The
    /// tag identifies the field on the wire, so renumbering or reusing a tag breaks reading of data
    /// written earlier.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeviceFleetManagementInfo")]
    [DataContract(Name = "DeviceFleetManagementInfo")]
    public class DeviceFleetManagementInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain reference with no Specified companion, so null here is what callers see, unlike
        /// the nullable scalars below.
        /// </summary>
        private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
        private string _ParentDeviceSN;
        /// <summary>
        /// Nullable scalar backing fields. Null means "not set or cleared", which only the
        /// Specified properties reveal; the public getters substitute a default.
        /// </summary>
        private long? _FirstCommunicationDate;
        private long? _LastCommunicationDate;
        private com.honeywell.usp.message.models.user.UserNameDetail _AssignedTo;
        private int? _ConnectivityStatus;
        private bool? _Archived;
        private bool? _NewlyAdded;
        private bool? _OutOfBox;
        private long? _LastBumpTestDate;
        private int? _LastBumpTestResult;
        private long? _LastCalibrationDate;
        private int? _LastCalibrationResult;
        private long? _LastDataDownloadDate;
        private long? _InstrumentAlarmStatus;
        /// <summary>
        /// Readonly and created with the object, so both lists are never null. Deserializers fill
        /// these same instances instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CustomFieldInfo> _CustomFields = new global::System.Collections.Generic.List<CustomFieldInfo>();
        private int? _PhysicalSequence;
        private readonly global::System.Collections.Generic.List<SensorTestInfo> _SensorTestInfos = new global::System.Collections.Generic.List<SensorTestInfo>();
        private string _Location;
        private string _DeviceStatus;

        /// <summary>
        /// IsRequired makes protobuf-net write this member even at a default value, and it makes
        /// DataContractSerializer demand the element when reading. The getter returns the stored
        /// reference unchanged, so it may be null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "DeviceCommonInfo", Order = 1, IsRequired = true)]
        public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"ParentDeviceSN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "ParentDeviceSN", Order = 100, IsRequired = false)]
        public string ParentDeviceSN
        {
            // An unset value reads as "", so an empty result does not show whether the serial
            // number was ever set; check ParentDeviceSNSpecified for that.
            get { return _ParentDeviceSN ?? ""; }
            // Assigning null clears presence. Assigning "" marks the value present, so an empty
            // string is then written.
            set { _ParentDeviceSN = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool ParentDeviceSNSpecified
        {
            // Presence is simply a non-null backing field; the "" from the getter never counts.
            get { return _ParentDeviceSN != null; }
            // The setter acts only when the requested state differs from the current one. Unset
            // with true: the field takes the getter's "" and becomes present. Holding "A1" with
            // false: the field becomes null and "A1" is lost. Holding "A1" with true: nothing
            // changes.
            set { if (value == (_ParentDeviceSN == null)) _ParentDeviceSN = value ? this.ParentDeviceSN : (string)null; }
        }
        /// <summary>
        /// Found by name through reflection by protobuf-net and other serializers, so it must keep
        /// the exact member name to suppress writing unset values.
        /// </summary>
        private bool ShouldSerializeParentDeviceSN() { return ParentDeviceSNSpecified; }
        /// <summary>
        /// The Reset convention clears the value back to unset through the Specified setter.
        /// </summary>
        private void ResetParentDeviceSN() { ParentDeviceSNSpecified = false; }

        /// <summary>
        /// TwosComplement is plain varint encoding: small non-negative values are short, but a
        /// negative long always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"FirstCommunicationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "FirstCommunicationDate", Order = 101, IsRequired = false)]
        public long FirstCommunicationDate
        {
            // Unset reads as 0, indistinguishable from a stored 0 except through
            // FirstCommunicationDateSpecified.
            get { return _FirstCommunicationDate ?? default(long); }
            // Any assignment, 0 included, marks the value present, so it will be serialized.
            set { _FirstCommunicationDate = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool FirstCommunicationDateSpecified
        {
            get { return _FirstCommunicationDate != null; }
            // Turning the flag on for an unset value stores 0 and makes it present. Turning it off
            // discards the stored value.
            set { if (value == (_FirstCommunicationDate == null)) _FirstCommunicationDate = value ? this.FirstCommunicationDate : (long?)null; }
        }
        private bool ShouldSerializeFirstCommunicationDate() { return FirstCommunicationDateSpecified; }
        private void ResetFirstCommunicationDate() { FirstCommunicationDateSpecified = false; }

        /// <summary>
        /// Same nullable pattern as FirstCommunicationDate, under its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"LastCommunicationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "LastCommunicationDate", Order = 102, IsRequired = false)]
        public long LastCommunicationDate
        {
            get { return _LastCommunicationDate ?? default(long); }
            set { _LastCommunicationDate = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LastCommunicationDateSpecified
        {
            get { return _LastCommunicationDate != null; }
            set { if (value == (_LastCommunicationDate == null)) _LastCommunicationDate = value ? this.LastCommunicationDate : (long?)null; }
        }
        private bool ShouldSerializeLastCommunicationDate() { return LastCommunicationDateSpecified; }
        private void ResetLastCommunicationDate() { LastCommunicationDateSpecified = false; }

        /// <summary>
        /// No Specified companion. DefaultValue(null) marks null as the default, so presence is
        /// just a non-null reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"AssignedTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [DataMember(Name = "AssignedTo", Order = 103, IsRequired = false)]
        public com.honeywell.usp.message.models.user.UserNameDetail AssignedTo
        {
            get { return _AssignedTo; }
            set { _AssignedTo = value; }
        }

        /// <summary>
        /// Unset reads as 0; ConnectivityStatusSpecified tells whether 0 was stored or the value is
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"ConnectivityStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "ConnectivityStatus", Order = 106, IsRequired = false)]
        public int ConnectivityStatus
        {
            get { return _ConnectivityStatus ?? default(int); }
            set { _ConnectivityStatus = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool ConnectivityStatusSpecified
        {
            get { return _ConnectivityStatus != null; }
            // Setting this true on an unset status stores 0, which is then serialized as an
            // explicit value.
            set { if (value == (_ConnectivityStatus == null)) _ConnectivityStatus = value ? this.ConnectivityStatus : (int?)null; }
        }
        private bool ShouldSerializeConnectivityStatus() { return ConnectivityStatusSpecified; }
        private void ResetConnectivityStatus() { ConnectivityStatusSpecified = false; }

        /// <summary>
        /// Unset reads as false, so an explicit false is only recognisable through
        /// ArchivedSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"Archived", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "Archived", Order = 107, IsRequired = false)]
        public bool Archived
        {
            get { return _Archived ?? default(bool); }
            set { _Archived = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool ArchivedSpecified
        {
            get { return _Archived != null; }
            // Same toggle rule: true on unset stores false as a present value; false clears
            // whatever was stored.
            set { if (value == (_Archived == null)) _Archived = value ? this.Archived : (bool?)null; }
        }
        private bool ShouldSerializeArchived() { return ArchivedSpecified; }
        private void ResetArchived() { ArchivedSpecified = false; }

        /// <summary>
        /// Same tri-state pattern as Archived: unset, explicit false or true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"NewlyAdded", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "NewlyAdded", Order = 108, IsRequired = false)]
        public bool NewlyAdded
        {
            get { return _NewlyAdded ?? default(bool); }
            set { _NewlyAdded = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool NewlyAddedSpecified
        {
            get { return _NewlyAdded != null; }
            set { if (value == (_NewlyAdded == null)) _NewlyAdded = value ? this.NewlyAdded : (bool?)null; }
        }
        private bool ShouldSerializeNewlyAdded() { return NewlyAddedSpecified; }
        private void ResetNewlyAdded() { NewlyAddedSpecified = false; }

        /// <summary>
        /// Same tri-state pattern as Archived.
        /// </summary>
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"OutOfBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "OutOfBox", Order = 109, IsRequired = false)]
        public bool OutOfBox
        {
            get { return _OutOfBox ?? default(bool); }
            set { _OutOfBox = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool OutOfBoxSpecified
        {
            get { return _OutOfBox != null; }
            set { if (value == (_OutOfBox == null)) _OutOfBox = value ? this.OutOfBox : (bool?)null; }
        }
        private bool ShouldSerializeOutOfBox() { return OutOfBoxSpecified; }
        private void ResetOutOfBox() { OutOfBoxSpecified = false; }

        /// <summary>
        /// Bump-test fields occupy the 120-range tags. The nested SensorTestInfo reuses the same
        /// numbers for its per-sensor copies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"LastBumpTestDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "LastBumpTestDate", Order = 120, IsRequired = false)]
        public long LastBumpTestDate
        {
            // Unset reads as 0; use LastBumpTestDateSpecified to tell "never recorded" from a
            // stored 0.
            get { return _LastBumpTestDate ?? default(long); }
            set { _LastBumpTestDate = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LastBumpTestDateSpecified
        {
            get { return _LastBumpTestDate != null; }
            set { if (value == (_LastBumpTestDate == null)) _LastBumpTestDate = value ? this.LastBumpTestDate : (long?)null; }
        }
        private bool ShouldSerializeLastBumpTestDate() { return LastBumpTestDateSpecified; }
        private void ResetLastBumpTestDate() { LastBumpTestDateSpecified = false; }

        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"LastBumpTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "LastBumpTestResult", Order = 121, IsRequired = false)]
        public int LastBumpTestResult
        {
            // The result code is kept as a raw int. Unset reads as 0, so presence must come from
            // LastBumpTestResultSpecified.
            get { return _LastBumpTestResult ?? default(int); }
            set { _LastBumpTestResult = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LastBumpTestResultSpecified
        {
            get { return _LastBumpTestResult != null; }
            set { if (value == (_LastBumpTestResult == null)) _LastBumpTestResult = value ? this.LastBumpTestResult : (int?)null; }
        }
        private bool ShouldSerializeLastBumpTestResult() { return LastBumpTestResultSpecified; }
        private void ResetLastBumpTestResult() { LastBumpTestResultSpecified = false; }

        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name = @"LastCalibrationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "LastCalibrationDate", Order = 122, IsRequired = false)]
        public long LastCalibrationDate
        {
            // Unset reads as 0; LastCalibrationDateSpecified carries presence.
            get { return _LastCalibrationDate ?? default(long); }
            set { _LastCalibrationDate = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LastCalibrationDateSpecified
        {
            get { return _LastCalibrationDate != null; }
            set { if (value == (_LastCalibrationDate == null)) _LastCalibrationDate = value ? this.LastCalibrationDate : (long?)null; }
        }
        private bool ShouldSerializeLastCalibrationDate() { return LastCalibrationDateSpecified; }
        private void ResetLastCalibrationDate() { LastCalibrationDateSpecified = false; }

        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name = @"LastCalibrationResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "LastCalibrationResult", Order = 123, IsRequired = false)]
        public int LastCalibrationResult
        {
            // Unset reads as 0; LastCalibrationResultSpecified carries presence.
            get { return _LastCalibrationResult ?? default(int); }
            set { _LastCalibrationResult = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LastCalibrationResultSpecified
        {
            get { return _LastCalibrationResult != null; }
            set { if (value == (_LastCalibrationResult == null)) _LastCalibrationResult = value ? this.LastCalibrationResult : (int?)null; }
        }
        private bool ShouldSerializeLastCalibrationResult() { return LastCalibrationResultSpecified; }
        private void ResetLastCalibrationResult() { LastCalibrationResultSpecified = false; }

        [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name = @"LastDataDownloadDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "LastDataDownloadDate", Order = 124, IsRequired = false)]
        public long LastDataDownloadDate
        {
            // Unset reads as 0; LastDataDownloadDateSpecified carries presence.
            get { return _LastDataDownloadDate ?? default(long); }
            set { _LastDataDownloadDate = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LastDataDownloadDateSpecified
        {
            get { return _LastDataDownloadDate != null; }
            set { if (value == (_LastDataDownloadDate == null)) _LastDataDownloadDate = value ? this.LastDataDownloadDate : (long?)null; }
        }
        private bool ShouldSerializeLastDataDownloadDate() { return LastDataDownloadDateSpecified; }
        private void ResetLastDataDownloadDate() { LastDataDownloadDateSpecified = false; }

        [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name = @"InstrumentAlarmStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "InstrumentAlarmStatus", Order = 125, IsRequired = false)]
        public long InstrumentAlarmStatus
        {
            // Stored as a long with varint encoding, so negative values cost ten bytes on the
            // wire.
            get { return _InstrumentAlarmStatus ?? default(long); }
            set { _InstrumentAlarmStatus = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool InstrumentAlarmStatusSpecified
        {
            get { return _InstrumentAlarmStatus != null; }
            set { if (value == (_InstrumentAlarmStatus == null)) _InstrumentAlarmStatus = value ? this.InstrumentAlarmStatus : (long?)null; }
        }
        private bool ShouldSerializeInstrumentAlarmStatus() { return InstrumentAlarmStatusSpecified; }
        private void ResetInstrumentAlarmStatus() { InstrumentAlarmStatusSpecified = false; }

        /// <summary>
        /// A repeated field with no setter and no Specified flag. protobuf-net adds decoded items
        /// to the existing list, and an empty list writes nothing. DataMember Order 150 places it
        /// after PhysicalSequence (130) in data-contract output, even though it is declared
        /// earlier.
        /// </summary>
        [global::ProtoBuf.ProtoMember(150, Name = @"CustomFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "CustomFields", Order = 150, IsRequired = false)]
        public global::System.Collections.Generic.List<CustomFieldInfo> CustomFields
        {
            // Every call returns the same instance, so callers add, remove or Clear in place;
            // there is no way to swap in another list.
            get { return _CustomFields; }
        }

        [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name = @"PhysicalSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = "PhysicalSequence", Order = 130, IsRequired = false)]
        public int PhysicalSequence
        {
            // Unset reads as 0; PhysicalSequenceSpecified separates a stored 0 from absence.
            get { return _PhysicalSequence ?? default(int); }
            set { _PhysicalSequence = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool PhysicalSequenceSpecified
        {
            get { return _PhysicalSequence != null; }
            set { if (value == (_PhysicalSequence == null)) _PhysicalSequence = value ? this.PhysicalSequence : (int?)null; }
        }
        private bool ShouldSerializePhysicalSequence() { return PhysicalSequenceSpecified; }
        private void ResetPhysicalSequence() { PhysicalSequenceSpecified = false; }

        /// <summary>
        /// Same repeated-field rules as CustomFields: filled in place, never null, nothing written
        /// when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"SensorTestInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "SensorTestInfos", Order = 200, IsRequired = false)]
        public global::System.Collections.Generic.List<SensorTestInfo> SensorTestInfos
        {
            get { return _SensorTestInfos; }
        }

        /// <summary>
        /// Same nullable-string pattern as ParentDeviceSN, but with a different default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name = @"Location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "Location", Order = 201, IsRequired = false)]
        public string Location
        {
            // Unset reads as "-1", not "". Example: a fresh object returns "-1" while
            // LocationSpecified is false, so nothing is written; setting LocationSpecified to true
            // then stores "-1" and it is serialized.
            get { return _Location ?? "-1"; }
            set { _Location = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool LocationSpecified
        {
            get { return _Location != null; }
            // Setting true on an unset location goes through the getter, so the stored value
            // becomes "-1", not an empty string.
            set { if (value == (_Location == null)) _Location = value ? this.Location : (string)null; }
        }
        private bool ShouldSerializeLocation() { return LocationSpecified; }
        private void ResetLocation() { LocationSpecified = false; }

        [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name = @"DeviceStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "DeviceStatus", Order = 210, IsRequired = false)]
        public string DeviceStatus
        {
            // Unset reads as ""; DeviceStatusSpecified separates that from an explicitly stored
            // empty status.
            get { return _DeviceStatus ?? ""; }
            set { _DeviceStatus = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool DeviceStatusSpecified
        {
            get { return _DeviceStatus != null; }
            // Turning presence on for an unset status stores "", which then counts as a set value.
            set { if (value == (_DeviceStatus == null)) _DeviceStatus = value ? this.DeviceStatus : (string)null; }
        }
        private bool ShouldSerializeDeviceStatus() { return DeviceStatusSpecified; }
        private void ResetDeviceStatus() { DeviceStatusSpecified = false; }

        /// <summary>
        /// Holds unread protobuf fields so they can be written back unchanged. It stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation. The helper fills extensionObject through the ref only
        /// when it is missing and createIfMissing is true; otherwise it returns the current value,
        /// which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Per-sensor counterpart of the device-level test fields, carried in SensorTestInfos. Tags
        /// 120–123 match the outer class but do not collide, because protobuf tags are scoped to
        /// their own message.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SensorTestInfo")]
        [DataContract(Name = "SensorTestInfo")]
        public class SensorTestInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Reference with no Specified companion, so it may be null, like DeviceCommonInfo on
            /// the outer class.
            /// </summary>
            private com.honeywell.usp.message.models.device.generic.SensorCommonInfo _SensorCommonInfo;
            private long? _LastBumpTestDate;
            private int? _LastBumpTestResult;
            private long? _LastCalibrationDate;
            private int? _LastCalibrationResult;

            /// <summary>
            /// Required in both formats, as DeviceCommonInfo is for the device; protobuf-net writes
            /// it regardless of default.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SensorCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DataMember(Name = "SensorCommonInfo", Order = 1, IsRequired = true)]
            public com.honeywell.usp.message.models.device.generic.SensorCommonInfo SensorCommonInfo
            {
                get { return _SensorCommonInfo; }
                set { _SensorCommonInfo = value; }
            }

            [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"LastBumpTestDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DataMember(Name = "LastBumpTestDate", Order = 120, IsRequired = false)]
            public long LastBumpTestDate
            {
                // Unset reads as 0; LastBumpTestDateSpecified on this sensor entry carries
                // presence.
                get { return _LastBumpTestDate ?? default(long); }
                set { _LastBumpTestDate = value; }
            }
            [XmlIgnore]
            [Browsable(false)]
            public bool LastBumpTestDateSpecified
            {
                get { return _LastBumpTestDate != null; }
                // Same toggle rule as the outer class: true on unset stores 0, and false clears
                // the value.
                set { if (value == (_LastBumpTestDate == null)) _LastBumpTestDate = value ? this.LastBumpTestDate : (long?)null; }
            }
            private bool ShouldSerializeLastBumpTestDate() { return LastBumpTestDateSpecified; }
            private void ResetLastBumpTestDate() { LastBumpTestDateSpecified = false; }

            [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"LastBumpTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DataMember(Name = "LastBumpTestResult", Order = 121, IsRequired = false)]
            public int LastBumpTestResult
            {
                // Unset reads as 0; use LastBumpTestResultSpecified for presence.
                get { return _LastBumpTestResult ?? default(int); }
                set { _LastBumpTestResult = value; }
            }
            [XmlIgnore]
            [Browsable(false)]
            public bool LastBumpTestResultSpecified
            {
                get { return _LastBumpTestResult != null; }
                set { if (value == (_LastBumpTestResult == null)) _LastBumpTestResult = value ? this.LastBumpTestResult : (int?)null; }
            }
            private bool ShouldSerializeLastBumpTestResult() { return LastBumpTestResultSpecified; }
            private void ResetLastBumpTestResult() { LastBumpTestResultSpecified = false; }

            [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name = @"LastCalibrationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DataMember(Name = "LastCalibrationDate", Order = 122, IsRequired = false)]
            public long LastCalibrationDate
            {
                // Unset reads as 0; LastCalibrationDateSpecified carries presence.
                get { return _LastCalibrationDate ?? default(long); }
                set { _LastCalibrationDate = value; }
            }
            [XmlIgnore]
            [Browsable(false)]
            public bool LastCalibrationDateSpecified
            {
                get { return _LastCalibrationDate != null; }
                set { if (value == (_LastCalibrationDate == null)) _LastCalibrationDate = value ? this.LastCalibrationDate : (long?)null; }
            }
            private bool ShouldSerializeLastCalibrationDate() { return LastCalibrationDateSpecified; }
            private void ResetLastCalibrationDate() { LastCalibrationDateSpecified = false; }

            [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name = @"LastCalibrationResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DataMember(Name = "LastCalibrationResult", Order = 123, IsRequired = false)]
            public int LastCalibrationResult
            {
                // Unset reads as 0; LastCalibrationResultSpecified carries presence.
                get { return _LastCalibrationResult ?? default(int); }
                set { _LastCalibrationResult = value; }
            }
            [XmlIgnore]
            [Browsable(false)]
            public bool LastCalibrationResultSpecified
            {
                get { return _LastCalibrationResult != null; }
                set { if (value == (_LastCalibrationResult == null)) _LastCalibrationResult = value ? this.LastCalibrationResult : (int?)null; }
            }
            private bool ShouldSerializeLastCalibrationResult() { return LastCalibrationResultSpecified; }
            private void ResetLastCalibrationResult() { LastCalibrationResultSpecified = false; }

            /// <summary>
            /// Each sensor entry keeps its own unknown-field store, separate from the device-level
            /// one.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Same lazy creation as the outer class: nothing is allocated unless createIfMissing
            /// is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
