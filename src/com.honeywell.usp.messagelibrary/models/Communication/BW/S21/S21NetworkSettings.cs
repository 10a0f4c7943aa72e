/*
 * Defines two protobuf-net message classes, TimeZoneSettings and SensorConfiguration, which can
 * also go through DataContract serialization. Each field keeps a nullable backing value in which
 * null means absent. The public property hides that by returning an empty string or false. A
 * matching Specified property reports and toggles presence, and private ShouldSerialize and Reset
 * methods let reflection-based serializers skip absent fields and clear them. Both classes
 * implement IExtensible, so fields with undeclared numbers are held instead of lost.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.communication.bw
{
    /// <summary>
    /// The protobuf and DataContract names are set explicitly, so renaming the CLR class does not
    /// change the contract name used on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeZoneSettings")]
    [DataContract(Name = "TimeZoneSettings")]
    public class TimeZoneSettings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leaves every backing field null, so a new instance serializes with no fields at all.
        /// </summary>
        public TimeZoneSettings() {}

        /// <summary>
        /// Null means TimeZone was never set or was cleared; any non-null value, even an empty
        /// string, counts as present.
        /// </summary>
        private string _TimeZone;

        /// <summary>
        /// Field number 1 is what protobuf writes on the wire, so renumbering breaks reading data
        /// written with the old number; the DataMember Order repeats it to keep DataContract output
        /// in the same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TimeZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "TimeZone", Order = 1, IsRequired = false)]
        public string TimeZone
        {
            // Readers never see null, because an absent value reads as an empty string; use
            // TimeZoneSpecified to tell absent from set-to-empty. Assigning null through the
            // setter makes the field absent again.
            get { return _TimeZone ?? ""; }
            set { _TimeZone = value; }
        }

        /// <summary>
        /// XmlIgnore stops this flag from being written as its own element, and Browsable(false)
        /// hides it from property grids.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool TimeZoneSpecified
        {
            get { return _TimeZone != null; }
            // Acts only when the request differs from the current state. Example: with _TimeZone
            // null, setting true stores the getter's empty string, so the field becomes present as
            // ""; with _TimeZone "x", setting true changes nothing, and setting false drops it
            // back to null.
            set { if (value == (_TimeZone == null)) _TimeZone = value ? TimeZone : null; }
        }

        /// <summary>
        /// Found by name through reflection; returning false makes the serializer leave the field
        /// out rather than write an empty string.
        /// </summary>
        private bool ShouldSerializeTimeZone()
        {
            return TimeZoneSpecified;
        }

        /// <summary>
        /// Clearing goes through the Specified setter, which sets the backing field to null.
        /// </summary>
        private void ResetTimeZone()
        {
            TimeZoneSpecified = false;
        }

        /// <summary>
        /// Nullable, so that an explicit false can be told apart from a value that was never set.
        /// </summary>
        private bool? _AutomaticAdjustClockDLSaving;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AutomaticAdjustClockDLSaving", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "AutomaticAdjustClockDLSaving", Order = 2, IsRequired = false)]
        public bool AutomaticAdjustClockDLSaving
        {
            // An absent value reads as false, the same as an explicit false; only
            // AutomaticAdjustClockDLSavingSpecified separates the two cases.
            get { return _AutomaticAdjustClockDLSaving ?? false; }
            set { _AutomaticAdjustClockDLSaving = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool AutomaticAdjustClockDLSavingSpecified
        {
            get { return _AutomaticAdjustClockDLSaving.HasValue; }
            // Same toggle rule as the string fields: turning presence on for an absent value
            // stores false, and turning it off stores null. A request that matches the current
            // state is ignored.
            set { if (value == !_AutomaticAdjustClockDLSaving.HasValue) _AutomaticAdjustClockDLSaving = (value ? new bool?(AutomaticAdjustClockDLSaving) : default(bool?)); }
        }

        /// <summary>
        /// Presence follows HasValue, so an explicitly assigned false is still serialized.
        /// </summary>
        private bool ShouldSerializeAutomaticAdjustClockDLSaving()
        {
            return AutomaticAdjustClockDLSavingSpecified;
        }

        private void ResetAutomaticAdjustClockDLSaving()
        {
            AutomaticAdjustClockDLSavingSpecified = false;
        }

        /// <summary>
        /// SpringStartTime, SpringStartTimeOffset, FallStartTime and FallStartTimeOffset follow the
        /// same null-means-absent string pattern as TimeZone, with field numbers 3 to 6.
        /// </summary>
        private string _SpringStartTime;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SpringStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "SpringStartTime", Order = 3, IsRequired = false)]
        public string SpringStartTime
        {
            get { return _SpringStartTime ?? ""; }
            set { _SpringStartTime = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool SpringStartTimeSpecified
        {
            get { return _SpringStartTime != null; }
            set { if (value == (_SpringStartTime == null)) _SpringStartTime = value ? SpringStartTime : null; }
        }

        private bool ShouldSerializeSpringStartTime()
        {
            return SpringStartTimeSpecified;
        }

        private void ResetSpringStartTime()
        {
            SpringStartTimeSpecified = false;
        }

        private string _SpringStartTimeOffset;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SpringStartTimeOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "SpringStartTimeOffset", Order = 4, IsRequired = false)]
        public string SpringStartTimeOffset
        {
            get { return _SpringStartTimeOffset ?? ""; }
            set { _SpringStartTimeOffset = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool SpringStartTimeOffsetSpecified
        {
            get { return _SpringStartTimeOffset != null; }
            set { if (value == (_SpringStartTimeOffset == null)) _SpringStartTimeOffset = value ? SpringStartTimeOffset : null; }
        }

        private bool ShouldSerializeSpringStartTimeOffset()
        {
            return SpringStartTimeOffsetSpecified;
        }

        private void ResetSpringStartTimeOffset()
        {
            SpringStartTimeOffsetSpecified = false;
        }

        private string _FallStartTime;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FallStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "FallStartTime", Order = 5, IsRequired = false)]
        public string FallStartTime
        {
            get { return _FallStartTime ?? ""; }
            set { _FallStartTime = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool FallStartTimeSpecified
        {
            get { return _FallStartTime != null; }
            set { if (value == (_FallStartTime == null)) _FallStartTime = value ? FallStartTime : null; }
        }

        private bool ShouldSerializeFallStartTime()
        {
            return FallStartTimeSpecified;
        }

        private void ResetFallStartTime()
        {
            FallStartTimeSpecified = false;
        }

        private string _FallStartTimeOffset;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FallStartTimeOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "FallStartTimeOffset", Order = 6, IsRequired = false)]
        public string FallStartTimeOffset
        {
            get { return _FallStartTimeOffset ?? ""; }
            set { _FallStartTimeOffset = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool FallStartTimeOffsetSpecified
        {
            get { return _FallStartTimeOffset != null; }
            set { if (value == (_FallStartTimeOffset == null)) _FallStartTimeOffset = value ? FallStartTimeOffset : null; }
        }

        private bool ShouldSerializeFallStartTimeOffset()
        {
            return FallStartTimeOffsetSpecified;
        }

        private void ResetFallStartTimeOffset()
        {
            FallStartTimeOffsetSpecified = false;
        }

        /// <summary>
        /// Holds fields whose numbers this class does not declare; it stays null until protobuf-net
        /// asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the holder when needed and
        /// stores it through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds six optional fields numbered 1 to 6. LowAlarm and HighAlarm are strings and
    /// ZeroSensor5Sec is a bool, and each is followed by a bool of the same name with an Updatable
    /// suffix. All use the presence pattern of TimeZoneSettings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorConfiguration")]
    [DataContract(Name = "SensorConfiguration")]
    public class SensorConfiguration : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leaves every field absent, so an empty message is produced until a property is assigned.
        /// </summary>
        public SensorConfiguration() {}

        /// <summary>
        /// Kept as a string, so no numeric check happens here; an absent value reads as an empty
        /// string.
        /// </summary>
        private string _LowAlarm;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LowAlarm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LowAlarm", Order = 1, IsRequired = false)]
        public string LowAlarm
        {
            get { return _LowAlarm ?? ""; }
            set { _LowAlarm = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool LowAlarmSpecified
        {
            get { return _LowAlarm != null; }
            set { if (value == (_LowAlarm == null)) _LowAlarm = value ? LowAlarm : null; }
        }

        private bool ShouldSerializeLowAlarm()
        {
            return LowAlarmSpecified;
        }

        private void ResetLowAlarm()
        {
            LowAlarmSpecified = false;
        }

        /// <summary>
        /// An assigned false is serialized while an unset one is skipped, though both read back as
        /// false through the property.
        /// </summary>
        private bool? _LowAlarmUpdatable;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LowAlarmUpdatable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "LowAlarmUpdatable", Order = 2, IsRequired = false)]
        public bool LowAlarmUpdatable
        {
            get { return _LowAlarmUpdatable ?? false; }
            set { _LowAlarmUpdatable = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool LowAlarmUpdatableSpecified
        {
            get { return _LowAlarmUpdatable.HasValue; }
            // Toggle example: on an absent field, setting LowAlarmUpdatableSpecified true stores
            // false and marks the field present; setting it false later returns it to null.
            set { if (value == !_LowAlarmUpdatable.HasValue) _LowAlarmUpdatable = (value ? new bool?(LowAlarmUpdatable) : default(bool?)); }
        }

        private bool ShouldSerializeLowAlarmUpdatable()
        {
            return LowAlarmUpdatableSpecified;
        }

        private void ResetLowAlarmUpdatable()
        {
            LowAlarmUpdatableSpecified = false;
        }

        private string _HighAlarm;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HighAlarm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "HighAlarm", Order = 3, IsRequired = false)]
        public string HighAlarm
        {
            get { return _HighAlarm ?? ""; }
            set { _HighAlarm = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool HighAlarmSpecified
        {
            get { return _HighAlarm != null; }
            set { if (value == (_HighAlarm == null)) _HighAlarm = value ? HighAlarm : null; }
        }

        private bool ShouldSerializeHighAlarm()
        {
            return HighAlarmSpecified;
        }

        private void ResetHighAlarm()
        {
            HighAlarmSpecified = false;
        }

        private bool? _HighAlarmUpdatable;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HighAlarmUpdatable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "HighAlarmUpdatable", Order = 4, IsRequired = false)]
        public bool HighAlarmUpdatable
        {
            get { return _HighAlarmUpdatable ?? false; }
            set { _HighAlarmUpdatable = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool HighAlarmUpdatableSpecified
        {
            get { return _HighAlarmUpdatable.HasValue; }
            set { if (value == !_HighAlarmUpdatable.HasValue) _HighAlarmUpdatable = (value ? new bool?(HighAlarmUpdatable) : default(bool?)); }
        }

        private bool ShouldSerializeHighAlarmUpdatable()
        {
            return HighAlarmUpdatableSpecified;
        }

        private void ResetHighAlarmUpdatable()
        {
            HighAlarmUpdatableSpecified = false;
        }

        /// <summary>
        /// A nullable bool like the Updatable flags; absence and false differ only through
        /// ZeroSensor5SecSpecified.
        /// </summary>
        private bool? _ZeroSensor5Sec;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ZeroSensor5Sec", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "ZeroSensor5Sec", Order = 5, IsRequired = false)]
        public bool ZeroSensor5Sec
        {
            get { return _ZeroSensor5Sec ?? false; }
            set { _ZeroSensor5Sec = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ZeroSensor5SecSpecified
        {
            get { return _ZeroSensor5Sec.HasValue; }
            // Assigning ZeroSensor5Sec directly also marks it present, so this setter is needed
            // only to create a present false or to clear the value.
            set { if (value == !_ZeroSensor5Sec.HasValue) _ZeroSensor5Sec = (value ? new bool?(ZeroSensor5Sec) : default(bool?)); }
        }

        private bool ShouldSerializeZeroSensor5Sec()
        {
            return ZeroSensor5SecSpecified;
        }

        private void ResetZeroSensor5Sec()
        {
            ZeroSensor5SecSpecified = false;
        }

        private bool? _ZeroSensor5SecUpdatable;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ZeroSensor5SecUpdatable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = "ZeroSensor5SecUpdatable", Order = 6, IsRequired = false)]
        public bool ZeroSensor5SecUpdatable
        {
            get { return _ZeroSensor5SecUpdatable ?? false; }
            set { _ZeroSensor5SecUpdatable = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ZeroSensor5SecUpdatableSpecified
        {
            get { return _ZeroSensor5SecUpdatable.HasValue; }
            set { if (value == !_ZeroSensor5SecUpdatable.HasValue) _ZeroSensor5SecUpdatable = (value ? new bool?(ZeroSensor5SecUpdatable) : default(bool?)); }
        }

        private bool ShouldSerializeZeroSensor5SecUpdatable()
        {
            return ZeroSensor5SecUpdatableSpecified;
        }

        private void ResetZeroSensor5SecUpdatable()
        {
            ZeroSensor5SecUpdatableSpecified = false;
        }

        /// <summary>
        /// Each instance keeps its own holder for undeclared fields, created lazily as in
        /// TimeZoneSettings.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
