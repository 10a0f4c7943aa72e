/*
 * Holds one sensor's summary record as a protocol-buffer and data-contract message. It has a
 * required common-info part, optional scalar readings, timing and test values, and four repeated
 * lists. Each optional scalar keeps a nullable backing field, so the class can tell "never set"
 * from "set to zero". The public property hides the null behind default(T), while the matching
 * Specified property, ShouldSerialize method and Reset method expose and control that presence for
 * serializers. Lists are created once and exposed only through getters, so callers add to them
 * rather than replace them, and protobuf fields the contract does not declare are kept in an
 * extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using com.honeywell.usp.message.models.device.generic;
using System.ComponentModel;

namespace com.honeywell.usp.message.models.database
{
    /// <summary>
    /// The contract names on both attributes fix the message name used in serialized data; renaming
    /// the class alone leaves them unchanged.
    /// </summary>
    [DataContract(Name = "SensorSummary")]
    [ProtoContract(Name = "SensorSummary")]
    [Serializable]
    public class SensorSummary : IExtensible
    {
        /// <summary>
        /// Unlike the fields below it is not wrapped in Nullable, because a reference that is null
        /// already means absent, and it has no Specified companion.
        /// </summary>
        private SensorCommonInfo _SensorCommonInfo;
        /// <summary>
        /// In these nullable backing fields, null means the value was never set or was cleared. The
        /// public getters turn null into 0, false or 0L, so only the matching Specified property
        /// can tell an absent value from a real zero.
        /// </summary>
        private bool? _SensorStatus;
        private double? _RealTimeReading;
        private double? _AverageReading;
        private double? _MinimumReading;
        private double? _MaximumReading;
        private double? _DoseReading;
        private double? _STELReading;
        private double? _TWAReading;
        private int? _EventType;
        private long? _StartTime;
        private long? _EndTime;
        private long? _Duration;
        private bool? _EnabledFlag;
        private long? _TestDate;
        private long? _WarrantyExpiryDate;
        private int? _TestResult;
        private int? _CsaBumpTestMode;
        private long? _OverdueDate;

        /// <summary>
        /// Readonly and initialised here, so each list exists and starts empty for every instance
        /// built by a constructor. There is no setter, so code must Clear or Add rather than assign
        /// a new list.
        /// </summary>
        private readonly List<SensorSetPoint> _SensorSetPoint = new List<SensorSetPoint>();
        private readonly List<SensorRaw> _SensorRaw = new List<SensorRaw>();
        private readonly List<int> _AlarmStatus = new List<int>();
        private readonly List<string> _SensorEventStatus = new List<string>();

        /// <summary>
        /// Tag 1 and Order 1 belong to the only member marked required. It is a plain pass-through
        /// with no presence flag, so whatever reference is stored, including null, is what
        /// serializers see.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SensorCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"SensorCommonInfo")]
        public SensorCommonInfo SensorCommonInfo
        {
            get { return _SensorCommonInfo; }
            set { _SensorCommonInfo = value; }
        }

        /// <summary>
        /// Protobuf tag numbers identify fields in stored or sent data, so changing or reusing a
        /// tag here stops data written with the old number from being read into this member. The
        /// tags in this class run 1, 100, 102 to 108, 120 to 123, 150 to 154, 156 and 200 to 203.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"SensorStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"SensorStatus")]
        public bool SensorStatus
        {
            // Returns false when the field is null, so a caller reading false cannot know whether
            // false was received or nothing was.
            get { return _SensorStatus ?? default(bool); }
            // Any assignment, even of false, makes the field non-null and so marks the member as
            // present for serialization.
            set { _SensorStatus = value; }
        }
        /// <summary>
        /// Hidden from XML output and from property grids, this flag is the presence test that the
        /// serializer-facing methods below rely on.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SensorStatusSpecified
        {
            get { return _SensorStatus != null; }
            // The assignment runs only when the requested state differs from the current one.
            // Value true with a null field stores this.SensorStatus, which is the default false at
            // that moment, and value false with a set field clears it to null. Asking for the
            // state it already has changes nothing, so setting true never overwrites an existing
            // value.
            set { if (value == (_SensorStatus == null)) _SensorStatus = value ? this.SensorStatus : (bool?)null; }
        }
        /// <summary>
        /// ShouldSerializeX and ResetX are names that serializers and System.ComponentModel find by
        /// reflection. Being private does not stop that lookup, and both simply forward to the
        /// Specified flag.
        /// </summary>
        private bool ShouldSerializeSensorStatus() { return SensorStatusSpecified; }
        /// <summary>
        /// Reset clears the value back to null rather than merely to false, so afterwards the
        /// member is absent again.
        /// </summary>
        private void ResetSensorStatus() { SensorStatusSpecified = false; }

        /// <summary>
        /// The remaining optional scalars repeat the same four-part pattern as SensorStatus: a
        /// value property, a Specified flag, ShouldSerialize and Reset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"RealTimeReading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 102, IsRequired = false, Name = @"RealTimeReading")]
        public double RealTimeReading
        {
            get { return _RealTimeReading ?? default(double); }
            set { _RealTimeReading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool RealTimeReadingSpecified
        {
            get { return _RealTimeReading != null; }
            // With the field null, setting RealTimeReadingSpecified to true stores 0.0; the getter
            // still returns 0.0, but the member is now written. With the field at 3.5, setting
            // true leaves 3.5, and setting false makes it null, so the getter returns 0.0 again.
            set { if (value == (_RealTimeReading == null)) _RealTimeReading = value ? this.RealTimeReading : (double?)null; }
        }
        private bool ShouldSerializeRealTimeReading() { return RealTimeReadingSpecified; }
        private void ResetRealTimeReading() { RealTimeReadingSpecified = false; }
        /// <summary>
        /// Average, minimum and maximum readings are stored as independent values; nothing here
        /// computes one from the others or checks that the minimum is not above the maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"AverageReading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 103, IsRequired = false, Name = @"AverageReading")]
        public double AverageReading
        {
            get { return _AverageReading ?? default(double); }
            set { _AverageReading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool AverageReadingSpecified
        {
            get { return _AverageReading != null; }
            set { if (value == (_AverageReading == null)) _AverageReading = value ? this.AverageReading : (double?)null; }
        }
        private bool ShouldSerializeAverageReading() { return AverageReadingSpecified; }
        private void ResetAverageReading() { AverageReadingSpecified = false; }
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"MinimumReading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 104, IsRequired = false, Name = @"MinimumReading")]
        public double MinimumReading
        {
            get { return _MinimumReading ?? default(double); }
            set { _MinimumReading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool MinimumReadingSpecified
        {
            get { return _MinimumReading != null; }
            set { if (value == (_MinimumReading == null)) _MinimumReading = value ? this.MinimumReading : (double?)null; }
        }
        private bool ShouldSerializeMinimumReading() { return MinimumReadingSpecified; }
        private void ResetMinimumReading() { MinimumReadingSpecified = false; }
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"MaximumReading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 105, IsRequired = false, Name = @"MaximumReading")]
        public double MaximumReading
        {
            get { return _MaximumReading ?? default(double); }
            set { _MaximumReading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool MaximumReadingSpecified
        {
            get { return _MaximumReading != null; }
            set { if (value == (_MaximumReading == null)) _MaximumReading = value ? this.MaximumReading : (double?)null; }
        }
        private bool ShouldSerializeMaximumReading() { return MaximumReadingSpecified; }
        private void ResetMaximumReading() { MaximumReadingSpecified = false; }
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"DoseReading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 106, IsRequired = false, Name = @"DoseReading")]
        public double DoseReading
        {
            get { return _DoseReading ?? default(double); }
            set { _DoseReading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DoseReadingSpecified
        {
            get { return _DoseReading != null; }
            set { if (value == (_DoseReading == null)) _DoseReading = value ? this.DoseReading : (double?)null; }
        }
        private bool ShouldSerializeDoseReading() { return DoseReadingSpecified; }
        private void ResetDoseReading() { DoseReadingSpecified = false; }
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"STELReading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 107, IsRequired = false, Name = @"STELReading")]
        public double STELReading
        {
            get { return _STELReading ?? default(double); }
            set { _STELReading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool STELReadingSpecified
        {
            get { return _STELReading != null; }
            set { if (value == (_STELReading == null)) _STELReading = value ? this.STELReading : (double?)null; }
        }
        private bool ShouldSerializeSTELReading() { return STELReadingSpecified; }
        private void ResetSTELReading() { STELReadingSpecified = false; }
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"TWAReading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 108, IsRequired = false, Name = @"TWAReading")]
        public double TWAReading
        {
            get { return _TWAReading ?? default(double); }
            set { _TWAReading = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TWAReadingSpecified
        {
            get { return _TWAReading != null; }
            set { if (value == (_TWAReading == null)) _TWAReading = value ? this.TWAReading : (double?)null; }
        }
        private bool ShouldSerializeTWAReading() { return TWAReadingSpecified; }
        private void ResetTWAReading() { TWAReadingSpecified = false; }
        /// <summary>
        /// EventType is a plain int with no enum, and this class neither defines nor checks the
        /// meaning of its values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"EventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 120, IsRequired = false, Name = @"EventType")]
        public int EventType
        {
            get { return _EventType ?? default(int); }
            set { _EventType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EventTypeSpecified
        {
            get { return _EventType != null; }
            set { if (value == (_EventType == null)) _EventType = value ? this.EventType : (int?)null; }
        }
        private bool ShouldSerializeEventType() { return EventTypeSpecified; }
        private void ResetEventType() { EventTypeSpecified = false; }
        /// <summary>
        /// Times are stored as longs with no unit or epoch fixed here, and the class performs no
        /// conversion on them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 121, IsRequired = false, Name = @"StartTime")]
        public long StartTime
        {
            get { return _StartTime ?? default(long); }
            set { _StartTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StartTimeSpecified
        {
            get { return _StartTime != null; }
            set { if (value == (_StartTime == null)) _StartTime = value ? this.StartTime : (long?)null; }
        }
        private bool ShouldSerializeStartTime() { return StartTimeSpecified; }
        private void ResetStartTime() { StartTimeSpecified = false; }
        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 122, IsRequired = false, Name = @"EndTime")]
        public long EndTime
        {
            get { return _EndTime ?? default(long); }
            set { _EndTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EndTimeSpecified
        {
            get { return _EndTime != null; }
            set { if (value == (_EndTime == null)) _EndTime = value ? this.EndTime : (long?)null; }
        }
        private bool ShouldSerializeEndTime() { return EndTimeSpecified; }
        private void ResetEndTime() { EndTimeSpecified = false; }
        /// <summary>
        /// Duration is a separately stored field; nothing derives it from StartTime and EndTime or
        /// checks that it matches their difference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name = @"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 123, IsRequired = false, Name = @"Duration")]
        public long Duration
        {
            get { return _Duration ?? default(long); }
            set { _Duration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DurationSpecified
        {
            get { return _Duration != null; }
            set { if (value == (_Duration == null)) _Duration = value ? this.Duration : (long?)null; }
        }
        private bool ShouldSerializeDuration() { return DurationSpecified; }
        private void ResetDuration() { DurationSpecified = false; }

        /// <summary>
        /// EnabledFlag uses the default format like SensorStatus, while the integer members request
        /// TwosComplement, which is the plain, non-zigzag varint encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name = @"EnabledFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 150, IsRequired = false, Name = @"EnabledFlag")]
        public bool EnabledFlag
        {
            get { return _EnabledFlag ?? default(bool); }
            set { _EnabledFlag = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EnabledFlagSpecified
        {
            get { return _EnabledFlag != null; }
            set { if (value == (_EnabledFlag == null)) _EnabledFlag = value ? this.EnabledFlag : (bool?)null; }
        }
        private bool ShouldSerializeEnabledFlag() { return EnabledFlagSpecified; }
        private void ResetEnabledFlag() { EnabledFlagSpecified = false; }
        [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name = @"TestDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 151, IsRequired = false, Name = @"TestDate")]
        public long TestDate
        {
            get { return _TestDate ?? default(long); }
            set { _TestDate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TestDateSpecified
        {
            get { return _TestDate != null; }
            set { if (value == (_TestDate == null)) _TestDate = value ? this.TestDate : (long?)null; }
        }
        private bool ShouldSerializeTestDate() { return TestDateSpecified; }
        private void ResetTestDate() { TestDateSpecified = false; }
        [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name = @"WarrantyExpiryDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 152, IsRequired = false, Name = @"WarrantyExpiryDate")]
        public long WarrantyExpiryDate
        {
            get { return _WarrantyExpiryDate ?? default(long); }
            set { _WarrantyExpiryDate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool WarrantyExpiryDateSpecified
        {
            get { return _WarrantyExpiryDate != null; }
            set { if (value == (_WarrantyExpiryDate == null)) _WarrantyExpiryDate = value ? this.WarrantyExpiryDate : (long?)null; }
        }
        private bool ShouldSerializeWarrantyExpiryDate() { return WarrantyExpiryDateSpecified; }
        private void ResetWarrantyExpiryDate() { WarrantyExpiryDateSpecified = false; }
        /// <summary>
        /// TestResult is an int code whose values this class neither defines nor validates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name = @"TestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 153, IsRequired = false, Name = @"TestResult")]
        public int TestResult
        {
            get { return _TestResult ?? default(int); }
            set { _TestResult = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TestResultSpecified
        {
            get { return _TestResult != null; }
            set { if (value == (_TestResult == null)) _TestResult = value ? this.TestResult : (int?)null; }
        }
        private bool ShouldSerializeTestResult() { return TestResultSpecified; }
        private void ResetTestResult() { TestResultSpecified = false; }
        /// <summary>
        /// Declared before OverdueDate but numbered 156 against 154, because the DataMember Order
        /// values, not declaration order, decide where members appear in data-contract output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name = @"CsaBumpTestMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 156, IsRequired = false, Name = @"CsaBumpTestMode")]
        public int CsaBumpTestMode
        {
            get { return _CsaBumpTestMode ?? default(int); }
            set { _CsaBumpTestMode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool CsaBumpTestModeSpecified
        {
            get { return _CsaBumpTestMode != null; }
            set { if (value == (_CsaBumpTestMode == null)) _CsaBumpTestMode = value ? this.CsaBumpTestMode : (int?)null; }
        }
        private bool ShouldSerializeCsaBumpTestMode() { return CsaBumpTestModeSpecified; }
        private void ResetCsaBumpTestMode() { CsaBumpTestModeSpecified = false; }
        /// <summary>
        /// Tag 155 is unused between here and CsaBumpTestMode, and a new member must take a tag
        /// that no member of this class already uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name = @"OverdueDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 154, IsRequired = false, Name = @"OverdueDate")]
        public long OverdueDate
        {
            get { return _OverdueDate ?? default(long); }
            set { _OverdueDate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool OverdueDateSpecified
        {
            get { return _OverdueDate != null; }
            set { if (value == (_OverdueDate == null)) _OverdueDate = value ? this.OverdueDate : (long?)null; }
        }
        private bool ShouldSerializeOverdueDate() { return OverdueDateSpecified; }
        private void ResetOverdueDate() { OverdueDateSpecified = false; }

        /// <summary>
        /// As a repeated field, each SensorSetPoint becomes one entry, kept in list order. An empty
        /// list writes nothing, so after a protobuf read an absent field and an empty list look the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"SensorSetPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 200, IsRequired = false, Name = @"SensorSetPoint")]
        public List<SensorSetPoint> SensorSetPoint
        {
            get { return _SensorSetPoint; }
        }

        /// <summary>
        /// Like the other lists, it has no presence flag, and Count is zero when nothing was added
        /// or received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, Name = @"SensorRaw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 201, IsRequired = false, Name = @"SensorRaw")]
        public List<SensorRaw> SensorRaw
        {
            get { return _SensorRaw; }
        }

        /// <summary>
        /// Elements are encoded with TwosComplement, so negative ints still round-trip, but each
        /// one costs a full ten-byte varint on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(202, Name = @"AlarmStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 202, IsRequired = false, Name = @"AlarmStatus")]
        public List<int> AlarmStatus
        {
            get { return _AlarmStatus; }
        }

        /// <summary>
        /// Strings are kept in list order, and duplicates are allowed because nothing here checks
        /// for them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(203, Name = @"SensorEventStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 203, IsRequired = false, Name = @"SensorEventStatus")]
        public List<string> SensorEventStatus
        {
            get { return _SensorEventStatus; }
        }

        /// <summary>
        /// Holds protobuf fields that this contract does not declare. It stays null until the
        /// serializer asks for it with creation allowed.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This explicit IExtensible implementation delegates to protobuf-net's Extensible helper,
        /// which creates the extension store lazily when createIfMissing is true. It is not part of
        /// the class's public surface, so code must cast to IExtensible to reach it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
