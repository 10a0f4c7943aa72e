/*
 * Records one device history entry as a message that both protobuf-net and the data contract
 * serializer can read and write. It carries a required timestamp and optional readings: alarm
 * status, position, satellite count, temperature, humidity, warm-up and calibration flags, and
 * site, user and location strings. It also carries repeated alarm codes, event strings and sensor
 * summaries. Each optional scalar sits in a nullable field where null means unset, behind a getter
 * that substitutes a default, a Specified flag, and ShouldSerialize and Reset hooks that
 * serializers use to skip or clear it. The lists are created once and are only exposed for filling
 * in place.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [ProtoContract(Name = @"DeviceHistorySessionLog")]
    [DataContract(Name = @"DeviceHistorySessionLog")]
    [Serializable]
    public class DeviceHistorySessionLog : IExtensible
    {
        /// <summary>
        /// This is the only value field that is not nullable, so it is always present in output.
        /// Both attributes mark it required, and the data contract serializer rejects input that
        /// lacks it.
        /// </summary>
        private long _DateTime;
        /// <summary>
        /// Follows the rule shared by every optional field below: null means unset and the value is
        /// left out of output. The public getter returns 0 instead, so callers must check
        /// AlarmStatusSpecified to tell an unset status from a real 0.
        /// </summary>
        private int? _AlarmStatus;
        private double? _Latitude;
        private double? _Longitude;
        private int? _GpsSateliteCount;
        private double? _Temperature;
        private double? _Humidity;
        private bool? _Warmup;
        private bool? _Calibrated;
        private string _SiteID;
        private readonly List<int> _DeviceAlarmStatus = new List<int>();
        private readonly List<string> _DeviceEventStatus = new List<string>();
        private int? _ZeroRecordLogInterval;
        private int? _ZeroRecordLogFrequency;
        private readonly List<SensorSummary> _SensorSummary = new List<SensorSummary>();
        private string _UserName;
        private string _Location;
        private IExtension extensionObject;

        /// <summary>
        /// Field number 1 and Order 1 put the timestamp first, and the remaining members use 100 to
        /// 112 and 200 to 202. A new member needs a number unused in both attributes for existing
        /// payloads to keep decoding.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"DateTime", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"DateTime", Order = 1, IsRequired = true)]
        public long DateTime
        {
            get { return _DateTime; }
            set { _DateTime = value; }
        }

        [ProtoMember(100, IsRequired = false, Name = @"AlarmStatus", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"AlarmStatus", Order = 100, IsRequired = false)]
        public int AlarmStatus
        {
            get { return _AlarmStatus ?? default(int); }
            set { _AlarmStatus = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool AlarmStatusSpecified
        {
            get { return _AlarmStatus != null; }
            // For example, with _AlarmStatus null, setting true stores 0 (the getter's default)
            // and makes the field present. Setting true again does nothing because the state
            // already matches, and setting false resets the field to null. The other Specified
            // setters follow the same rule.
            set { if (value == (_AlarmStatus == null)) _AlarmStatus = value ? this.AlarmStatus : (int?)null; }
        }
        /// <summary>
        /// Serializers find this method and ResetAlarmStatus by the naming convention, so renaming
        /// the property without renaming this pair breaks the link. Reset goes through the
        /// Specified setter, so it clears the value to null.
        /// </summary>
        private bool ShouldSerializeAlarmStatus() { return AlarmStatusSpecified; }
        private void ResetAlarmStatus() { AlarmStatusSpecified = false; }

        [ProtoMember(101, IsRequired = false, Name = @"Latitude", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Latitude", Order = 101, IsRequired = false)]
        public double Latitude
        {
            get { return _Latitude ?? default(double); }
            set { _Latitude = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool LatitudeSpecified
        {
            get { return _Latitude != null; }
            set { if (value == (_Latitude == null)) _Latitude = value ? this.Latitude : (double?)null; }
        }
        private bool ShouldSerializeLatitude() { return LatitudeSpecified; }
        private void ResetLatitude() { LatitudeSpecified = false; }

        [ProtoMember(102, IsRequired = false, Name = @"Longitude", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Longitude", Order = 102, IsRequired = false)]
        public double Longitude
        {
            get { return _Longitude ?? default(double); }
            set { _Longitude = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudeSpecified
        {
            get { return _Longitude != null; }
            set { if (value == (_Longitude == null)) _Longitude = value ? this.Longitude : (double?)null; }
        }
        private bool ShouldSerializeLongitude() { return LongitudeSpecified; }
        private void ResetLongitude() { LongitudeSpecified = false; }

        [ProtoMember(103, IsRequired = false, Name = @"GpsSateliteCount", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"GpsSateliteCount", Order = 103, IsRequired = false)]
        public int GpsSateliteCount
        {
            get { return _GpsSateliteCount ?? default(int); }
            set { _GpsSateliteCount = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool GpsSateliteCountSpecified
        {
            get { return _GpsSateliteCount != null; }
            set { if (value == (_GpsSateliteCount == null)) _GpsSateliteCount = value ? this.GpsSateliteCount : (int?)null; }
        }
        private bool ShouldSerializeGpsSateliteCount() { return GpsSateliteCountSpecified; }
        private void ResetGpsSateliteCount() { GpsSateliteCountSpecified = false; }

        [ProtoMember(104, IsRequired = false, Name = @"Temperature", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Temperature", Order = 104, IsRequired = false)]
        public double Temperature
        {
            get { return _Temperature ?? default(double); }
            set { _Temperature = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool TemperatureSpecified
        {
            get { return _Temperature != null; }
            set { if (value == (_Temperature == null)) _Temperature = value ? this.Temperature : (double?)null; }
        }
        private bool ShouldSerializeTemperature() { return TemperatureSpecified; }
        private void ResetTemperature() { TemperatureSpecified = false; }

        [ProtoMember(105, IsRequired = false, Name = @"Humidity", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Humidity", Order = 105, IsRequired = false)]
        public double Humidity
        {
            get { return _Humidity ?? default(double); }
            set { _Humidity = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool HumiditySpecified
        {
            get { return _Humidity != null; }
            set { if (value == (_Humidity == null)) _Humidity = value ? this.Humidity : (double?)null; }
        }
        private bool ShouldSerializeHumidity() { return HumiditySpecified; }
        private void ResetHumidity() { HumiditySpecified = false; }

        /// <summary>
        /// Warmup and Calibrated use the plain protobuf bool encoding. An unset flag reads as
        /// false, the same as an explicit false, unless WarmupSpecified or CalibratedSpecified is
        /// checked.
        /// </summary>
        [ProtoMember(106, IsRequired = false, Name = @"Warmup", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Warmup", Order = 106, IsRequired = false)]
        public bool Warmup
        {
            get { return _Warmup ?? default(bool); }
            set { _Warmup = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool WarmupSpecified
        {
            get { return _Warmup != null; }
            set { if (value == (_Warmup == null)) _Warmup = value ? this.Warmup : (bool?)null; }
        }
        private bool ShouldSerializeWarmup() { return WarmupSpecified; }
        private void ResetWarmup() { WarmupSpecified = false; }

        [ProtoMember(107, IsRequired = false, Name = @"Calibrated", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Calibrated", Order = 107, IsRequired = false)]
        public bool Calibrated
        {
            get { return _Calibrated ?? default(bool); }
            set { _Calibrated = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool CalibratedSpecified
        {
            get { return _Calibrated != null; }
            set { if (value == (_Calibrated == null)) _Calibrated = value ? this.Calibrated : (bool?)null; }
        }
        private bool ShouldSerializeCalibrated() { return CalibratedSpecified; }
        private void ResetCalibrated() { CalibratedSpecified = false; }

        [ProtoMember(108, IsRequired = false, Name = @"SiteID", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SiteID", Order = 108, IsRequired = false)]
        public string SiteID
        {
            // Returns an empty string when unset. Assigning "" still marks the field present and
            // writes an empty string, while assigning null clears it, so SiteIDSpecified is the
            // only way to tell unset from empty. UserName and Location behave the same way.
            get { return _SiteID ?? ""; }
            set { _SiteID = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool SiteIDSpecified
        {
            get { return _SiteID != null; }
            // Turning the flag on while the field is null stores the empty string from the getter,
            // so the field becomes present with empty content.
            set { if (value == (_SiteID == null)) _SiteID = value ? this.SiteID : (string)null; }
        }
        private bool ShouldSerializeSiteID() { return SiteIDSpecified; }
        private void ResetSiteID() { SiteIDSpecified = false; }

        /// <summary>
        /// There is no setter, so readers and deserializers add to this one list instance, which is
        /// never null. Packing is not enabled, so each entry is written as its own tagged signed
        /// varint under field 109.
        /// </summary>
        [ProtoMember(109, DataFormat = DataFormat.TwosComplement, Name = @"DeviceAlarmStatus")]
        [DataMember(Name = @"DeviceAlarmStatus", Order = 109, IsRequired = false)]
        public List<int> DeviceAlarmStatus
        {
            get { return _DeviceAlarmStatus; }
        }

        /// <summary>
        /// Field number 112 and Order 112 place this list after ZeroRecordLogFrequency (111) in
        /// both the protobuf and the data contract output, even though it is declared earlier;
        /// declaration order has no effect.
        /// </summary>
        [ProtoMember(112, DataFormat = DataFormat.Default, Name = @"DeviceEventStatus")]
        [DataMember(Name = @"DeviceEventStatus", Order = 112, IsRequired = false)]
        public List<string> DeviceEventStatus
        {
            get { return _DeviceEventStatus; }
        }

        /// <summary>
        /// Stored as a plain signed int with no range check, so any value, including a negative
        /// one, is accepted and written when present.
        /// </summary>
        [ProtoMember(110, IsRequired = false, Name = @"ZeroRecordLogInterval", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"ZeroRecordLogInterval", Order = 110, IsRequired = false)]
        public int ZeroRecordLogInterval
        {
            get { return _ZeroRecordLogInterval ?? default(int); }
            set { _ZeroRecordLogInterval = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool ZeroRecordLogIntervalSpecified
        {
            get { return _ZeroRecordLogInterval != null; }
            set { if (value == (_ZeroRecordLogInterval == null)) _ZeroRecordLogInterval = value ? this.ZeroRecordLogInterval : (int?)null; }
        }
        private bool ShouldSerializeZeroRecordLogInterval() { return ZeroRecordLogIntervalSpecified; }
        private void ResetZeroRecordLogInterval() { ZeroRecordLogIntervalSpecified = false; }

        [ProtoMember(111, IsRequired = false, Name = @"ZeroRecordLogFrequency", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"ZeroRecordLogFrequency", Order = 111, IsRequired = false)]
        public int ZeroRecordLogFrequency
        {
            get { return _ZeroRecordLogFrequency ?? default(int); }
            set { _ZeroRecordLogFrequency = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool ZeroRecordLogFrequencySpecified
        {
            get { return _ZeroRecordLogFrequency != null; }
            set { if (value == (_ZeroRecordLogFrequency == null)) _ZeroRecordLogFrequency = value ? this.ZeroRecordLogFrequency : (int?)null; }
        }
        private bool ShouldSerializeZeroRecordLogFrequency() { return ZeroRecordLogFrequencySpecified; }
        private void ResetZeroRecordLogFrequency() { ZeroRecordLogFrequencySpecified = false; }

        /// <summary>
        /// Each summary is written as a nested message in list order. When reading, new entries are
        /// appended to whatever the list already holds, so deserializing into an instance that is
        /// already filled accumulates entries.
        /// </summary>
        [ProtoMember(200, DataFormat = DataFormat.Default, Name = @"SensorSummary")]
        [DataMember(Name = @"SensorSummary", Order = 200, IsRequired = false)]
        public List<SensorSummary> SensorSummary
        {
            get { return _SensorSummary; }
        }

        [ProtoMember(201, IsRequired = false, Name = @"UserName", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"UserName", Order = 201, IsRequired = false)]
        public string UserName
        {
            get { return _UserName ?? ""; }
            set { _UserName = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool UserNameSpecified
        {
            get { return _UserName != null; }
            set { if (value == (_UserName == null)) _UserName = value ? this.UserName : (string)null; }
        }
        private bool ShouldSerializeUserName() { return UserNameSpecified; }
        private void ResetUserName() { UserNameSpecified = false; }

        [ProtoMember(202, IsRequired = false, Name = @"Location", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Location", Order = 202, IsRequired = false)]
        public string Location
        {
            get { return _Location ?? ""; }
            set { _Location = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool LocationSpecified
        {
            get { return _Location != null; }
            set { if (value == (_Location == null)) _Location = value ? this.Location : (string)null; }
        }
        private bool ShouldSerializeLocation() { return LocationSpecified; }
        private void ResetLocation() { LocationSpecified = false; }
        /// <summary>
        /// This explicit IExtensible implementation is what protobuf-net calls to hold fields it
        /// reads but this class does not declare. The holder is created only when createIfMissing
        /// is true, and the held data is written back out when the same instance is serialized
        /// again.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
