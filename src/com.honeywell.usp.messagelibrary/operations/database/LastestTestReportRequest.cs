/*
 * Describes a test report query: an optional device type, start and end dates and test interval,
 * plus a required report type and test type. Each optional member keeps a nullable backing field,
 * so "not given" stays distinct from an explicit 0 or "", and only given members are written. The
 * two required strings have no such tracking and read as null when unset. The same object comes
 * back inside LastestTestReportResponse as its ReportRequest.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name = @"LastestTestReportRequest")]
    [DataContract(Name = @"LastestTestReportRequest")]
    public class LastestTestReportRequest : IExtensible
    {
        private string _DeviceType;
        [ProtoMember(1, IsRequired = false, Name = @"DeviceType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceType", Order = 1, IsRequired = false)]
        public string DeviceType
        {
            get => _DeviceType ?? "";
            set => _DeviceType = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceTypeSpecified
        {
            get => _DeviceType != null;
            set { if (value == (_DeviceType == null)) _DeviceType = value ? DeviceType : (string)null; }
        }
        private bool ShouldSerializeDeviceType() => DeviceTypeSpecified;
        private void ResetDeviceType() => DeviceTypeSpecified = false;

        /// <summary>
        /// An absent StartDate reads as 0 from the getter, so callers can tell an omitted start
        /// from a start of 0 only through StartDateSpecified.
        /// </summary>
        private long? _StartDate;
        [ProtoMember(2, IsRequired = false, Name = @"StartDate", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"StartDate", Order = 2, IsRequired = false)]
        public long StartDate
        {
            get => _StartDate ?? default(long);
            set => _StartDate = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StartDateSpecified
        {
            get => _StartDate != null;
            // On a new request, StartDateSpecified = true stores 0 and makes the field present.
            // Assigning StartDate = 1000 also marks it present, and StartDateSpecified = false
            // then clears it back to null.
            set { if (value == (_StartDate == null)) _StartDate = value ? StartDate : (long?)null; }
        }
        private bool ShouldSerializeStartDate() => StartDateSpecified;
        private void ResetStartDate() => StartDateSpecified = false;

        /// <summary>
        /// Same presence scheme as StartDate, under tag 3. The two dates are tracked independently,
        /// so either can be given alone.
        /// </summary>
        private long? _EndDate;
        [ProtoMember(3, IsRequired = false, Name = @"EndDate", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"EndDate", Order = 3, IsRequired = false)]
        public long EndDate
        {
            get => _EndDate ?? default(long);
            set => _EndDate = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EndDateSpecified
        {
            get => _EndDate != null;
            set { if (value == (_EndDate == null)) _EndDate = value ? EndDate : (long?)null; }
        }
        private bool ShouldSerializeEndDate() => EndDateSpecified;
        private void ResetEndDate() => EndDateSpecified = false;

        /// <summary>
        /// Required both for protobuf-net and for the data contract, with no Specified pair, so it
        /// has no absent state of its own; an unset value reads as null.
        /// </summary>
        private string _ReportType;
        [ProtoMember(4, IsRequired = true, Name = @"ReportType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ReportType", Order = 4, IsRequired = true)]
        public string ReportType
        {
            get => _ReportType;
            set => _ReportType = value;
        }
        private string _TestType;
        [ProtoMember(5, IsRequired = true, Name = @"TestType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"TestType", Order = 5, IsRequired = true)]
        public string TestType
        {
            get => _TestType;
            set => _TestType = value;
        }
        /// <summary>
        /// Optional like the dates and written as a signed varint under tag 6; read while unset, it
        /// yields 0.
        /// </summary>
        private long? _TestInterval;
        [ProtoMember(6, IsRequired = false, Name = @"TestInterval", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"TestInterval", Order = 6, IsRequired = false)]
        public long TestInterval
        {
            get => _TestInterval ?? default(long);
            set => _TestInterval = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TestIntervalSpecified
        {
            get => _TestInterval != null;
            set { if (value == (_TestInterval == null)) _TestInterval = value ? TestInterval : (long?)null; }
        }
        private bool ShouldSerializeTestInterval() => TestIntervalSpecified;
        private void ResetTestInterval() => TestIntervalSpecified = false;
        /// <summary>
        /// Lazily created store for undeclared fields, kept so they round-trip unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
