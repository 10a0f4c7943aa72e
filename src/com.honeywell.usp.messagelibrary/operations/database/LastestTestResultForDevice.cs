/*
 * Reports one device's latest test. Three required strings carry the serial number, test type and
 * device type. They are followed by optional dates, intervals, user, supervisor, location and
 * status, and by a nested event report. Each optional scalar uses a nullable backing field and a
 * getter that substitutes 0 or "". A Specified, ShouldSerialize and Reset trio per member makes
 * sure only values actually set are written, and Browsable(false) keeps the flags out of property
 * grids. Instances are collected in LastestTestReportResponse.ReportData.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name = @"LastestTestResultForDevice")]
    [DataContract(Name = @"LastestTestResultForDevice")]
    public class LastestTestResultForDevice : IExtensible
    {
        /// <summary>
        /// Required and untracked: an unset serial number reads as null.
        /// </summary>
        private string _DeviceSerialNumber;
        [ProtoMember(1, IsRequired = true, Name = @"DeviceSerialNumber", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceSerialNumber", Order = 1, IsRequired = true)]
        public string DeviceSerialNumber
        {
            get => _DeviceSerialNumber;
            set => _DeviceSerialNumber = value;
        }
        private string _DeviceTestType;
        [ProtoMember(2, IsRequired = true, Name = @"DeviceTestType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceTestType", Order = 2, IsRequired = true)]
        public string DeviceTestType
        {
            get => _DeviceTestType;
            set => _DeviceTestType = value;
        }
        private string _DeviceType;
        [ProtoMember(3, IsRequired = true, Name = @"DeviceType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceType", Order = 3, IsRequired = true)]
        public string DeviceType
        {
            get => _DeviceType;
            set => _DeviceType = value;
        }
        /// <summary>
        /// An absent date reads as 0 through the getter. LastTestDateSpecified is the only way to
        /// tell an omitted date from a stored value of 0.
        /// </summary>
        private long? _LastTestDate;
        [ProtoMember(4, IsRequired = false, Name = @"LastTestDate", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"LastTestDate", Order = 4, IsRequired = false)]
        public long LastTestDate
        {
            get => _LastTestDate ?? default(long);
            set => _LastTestDate = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool LastTestDateSpecified
        {
            get => _LastTestDate != null;
            // Setting true on an unset date stores 0, so tag 4 is then sent with value 0. Setting
            // false drops it. Requesting the state it already has is a no-op because of the
            // equality test.
            set { if (value == (_LastTestDate == null)) _LastTestDate = value ? LastTestDate : (long?)null; }
        }
        private bool ShouldSerializeLastTestDate() => LastTestDateSpecified;
        private void ResetLastTestDate() => LastTestDateSpecified = false;

        /// <summary>
        /// Null means absent. The getter turns it into "", so an empty name and a missing one read
        /// alike.
        /// </summary>
        private string _DeviceUser;
        [ProtoMember(5, IsRequired = false, Name = @"DeviceUser", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceUser", Order = 5, IsRequired = false)]
        public string DeviceUser
        {
            get => _DeviceUser ?? "";
            set => _DeviceUser = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceUserSpecified
        {
            get => _DeviceUser != null;
            // On a new instance, DeviceUserSpecified = true stores "" and the field is then
            // written as an empty string. Assigning DeviceUser = null afterwards makes it absent
            // again, because the setter stores null directly.
            set { if (value == (_DeviceUser == null)) _DeviceUser = value ? DeviceUser : (string)null; }
        }
        private bool ShouldSerializeDeviceUser() => DeviceUserSpecified;
        private void ResetDeviceUser() => DeviceUserSpecified = false;

        /// <summary>
        /// Same presence scheme as DeviceUser, under tag 6.
        /// </summary>
        private string _Supervisor;
        [ProtoMember(6, IsRequired = false, Name = @"Supervisor", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Supervisor", Order = 6, IsRequired = false)]
        public string Supervisor
        {
            get => _Supervisor ?? "";
            set => _Supervisor = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SupervisorSpecified
        {
            get => _Supervisor != null;
            set { if (value == (_Supervisor == null)) _Supervisor = value ? Supervisor : (string)null; }
        }
        private bool ShouldSerializeSupervisor() => SupervisorSpecified;
        private void ResetSupervisor() => SupervisorSpecified = false;

        /// <summary>
        /// Tags 7 to 9 are optional 64-bit values that follow the LastTestDate pattern. Despite the
        /// names, none is required on the wire, and each reads 0 when absent. As signed varints,
        /// negative values take ten bytes.
        /// </summary>
        private long? _RequiredTestDate;
        [ProtoMember(7, IsRequired = false, Name = @"RequiredTestDate", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"RequiredTestDate", Order = 7, IsRequired = false)]
        public long RequiredTestDate
        {
            get => _RequiredTestDate ?? default(long);
            set => _RequiredTestDate = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool RequiredTestDateSpecified
        {
            get => _RequiredTestDate != null;
            set { if (value == (_RequiredTestDate == null)) _RequiredTestDate = value ? RequiredTestDate : (long?)null; }
        }
        private bool ShouldSerializeRequiredTestDate() => RequiredTestDateSpecified;
        private void ResetRequiredTestDate() => RequiredTestDateSpecified = false;

        private long? _RequiredInterval;
        [ProtoMember(8, IsRequired = false, Name = @"RequiredInterval", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"RequiredInterval", Order = 8, IsRequired = false)]
        public long RequiredInterval
        {
            get => _RequiredInterval ?? default(long);
            set => _RequiredInterval = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool RequiredIntervalSpecified
        {
            get => _RequiredInterval != null;
            set { if (value == (_RequiredInterval == null)) _RequiredInterval = value ? RequiredInterval : (long?)null; }
        }
        private bool ShouldSerializeRequiredInterval() => RequiredIntervalSpecified;
        private void ResetRequiredInterval() => RequiredIntervalSpecified = false;

        /// <summary>
        /// This class stores the two intervals independently and computes nothing from them.
        /// </summary>
        private long? _ActualInterval;
        [ProtoMember(9, IsRequired = false, Name = @"ActualInterval", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"ActualInterval", Order = 9, IsRequired = false)]
        public long ActualInterval
        {
            get => _ActualInterval ?? default(long);
            set => _ActualInterval = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ActualIntervalSpecified
        {
            get => _ActualInterval != null;
            // With _ActualInterval holding 30, setting true changes nothing. Setting false resets
            // it to null, so tag 9 is omitted.
            set { if (value == (_ActualInterval == null)) _ActualInterval = value ? ActualInterval : (long?)null; }
        }
        private bool ShouldSerializeActualInterval() => ActualIntervalSpecified;
        private void ResetActualInterval() => ActualIntervalSpecified = false;

        /// <summary>
        /// Optional free-text field under tag 10; reads as "" when absent.
        /// </summary>
        private string _Location;
        [ProtoMember(10, IsRequired = false, Name = @"Location", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Location", Order = 10, IsRequired = false)]
        public string Location
        {
            get => _Location ?? "";
            set => _Location = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool LocationSpecified
        {
            get => _Location != null;
            set { if (value == (_Location == null)) _Location = value ? Location : (string)null; }
        }
        private bool ShouldSerializeLocation() => LocationSpecified;
        private void ResetLocation() => LocationSpecified = false;

        private string _DeviceStatus;
        [ProtoMember(11, IsRequired = false, Name = @"DeviceStatus", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceStatus", Order = 11, IsRequired = false)]
        public string DeviceStatus
        {
            get => _DeviceStatus ?? "";
            set => _DeviceStatus = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceStatusSpecified
        {
            get => _DeviceStatus != null;
            // Clearing DeviceStatusSpecified drops a status that was set. Assigning "" instead
            // keeps it present and sends an empty string.
            set { if (value == (_DeviceStatus == null)) _DeviceStatus = value ? DeviceStatus : (string)null; }
        }
        private bool ShouldSerializeDeviceStatus() => DeviceStatusSpecified;
        private void ResetDeviceStatus() => DeviceStatusSpecified = false;
        /// <summary>
        /// Nested message under tag 12. Unlike the scalars it has no Specified pair: null itself
        /// marks absence, and protobuf-net writes nothing for it. DefaultValue(null) states that
        /// same default to ComponentModel-based tooling.
        /// </summary>
        private EventReportReponse _EventReportData;
        [ProtoMember(12, IsRequired = false, Name = @"EventReportData", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"EventReportData", Order = 12, IsRequired = false)]
        [DefaultValue(null)]
        public EventReportReponse EventReportData
        {
            get => _EventReportData;
            set => _EventReportData = value;
        }
        /// <summary>
        /// Holds undeclared incoming fields so they round-trip; created only on demand.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
