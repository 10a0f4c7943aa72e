/*
 * Holds a device configuration message that can be written with protobuf-net, with DataContract
 * serializers and with XmlSerializer. Each scalar setting sits in a nullable backing field where
 * null means "never set". A public getter reads the value or a fixed default, and a paired
 * Specified flag reports or toggles whether the field is present. The ShouldSerialize and Reset
 * methods let serializers and designers skip absent fields. Nested settings objects are plain
 * references where null means absent. A protobuf-net extension slot keeps fields this class does
 * not declare, so they survive a read followed by a write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace com.honeywell.usp.message.models.communication.bw
{
  
  /// <summary>
  /// The ProtoMember tags 1 to 19 and the DataMember Order values match one for one, so both wire
  /// formats list the members in the same sequence; changing a tag breaks compatibility with
  /// payloads already written under the old number.
  /// </summary>
  [Serializable]
  [ProtoContract(Name=@"BWClipConfiguration")]
  [DataContract(Name=@"BWClipConfiguration")]
  public class BWClipConfiguration : IExtensible
  {
    /// <summary>
    /// A null in any of these nullable fields means "not present", which is different from holding
    /// the type's default value. For example, null is not the same as false or 0, and only a
    /// non-null field is written out.
    /// </summary>
    private bool? _DetectorDisplay;
    private bool? _ReadingEvent;
    private TimeDisplay? _TimeDisplayFormat;
    private bool? _DisplayGasReadingAtAlarm;
    private int? _IntervalDays;
    private string _RecurrentTime;
    private bool? _NocComplianceAfterGasExposure;
    /// <summary>
    /// The nested objects have no Specified flag. Their presence is simply whether the reference is
    /// null.
    /// </summary>
    private TimeZoneSettings _TimeZoneDetails;
    private SensorConfiguration _GasH2S;
    private SensorConfiguration _GasCO;
    private SensorConfiguration _GasSO2;
    private SensorConfiguration _GasO2;
    /// <summary>
    /// These flags repeat tags 1 to 7 with the same nullable scheme. The time zone and the four gas
    /// entries have no matching flag.
    /// </summary>
    private bool? _DetectorDisplayUpdatable;
    private bool? _ReadingEventUpdatable;
    private bool? _TimeDisplayFormatUpdatable;
    private bool? _DisplayGasReadingAtAlarmUpdatable;
    private bool? _IntervalDaysUpdatable;
    private bool? _RecurrentTimeUpdatable;
    private bool? _NocComplianceAfterGasExposureUpdatable;
    /// <summary>
    /// The extension slot is created lazily by GetExtensionObject and holds fields that
    /// protobuf-net read but that this class does not map.
    /// </summary>
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"DetectorDisplay", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"DetectorDisplay", Order=1, IsRequired=false)]
    public bool DetectorDisplay
    {
      // An unset field reads as false here. Callers cannot tell "unset" from "false" through this
      // getter and must check DetectorDisplaySpecified instead.
      get { return _DetectorDisplay ?? default(bool); }
      // Any assignment, even of false, makes the field present, so it will be serialized from then
      // on.
      set { _DetectorDisplay = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of XML output, and Browsable(false) hides it from
    /// property grids.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public bool DetectorDisplaySpecified
    {
      get { return _DetectorDisplay != null; }
      set
      {
        // The assignment runs only when the requested state differs from the current one. With the
        // field null, setting true stores the getter's default (false). Setting true again does
        // nothing, which keeps an existing value. Setting false on a present field clears it back
        // to null.
        if (value == (_DetectorDisplay == null)) _DetectorDisplay = value ? DetectorDisplay : (bool?)null;
      }
    }
    /// <summary>
    /// protobuf-net and XmlSerializer call this by naming convention to decide whether to emit the
    /// member, so an absent field produces no output at all.
    /// </summary>
    private bool ShouldSerializeDetectorDisplay() { return DetectorDisplaySpecified; }
    /// <summary>
    /// Found by naming convention (for example by a property grid's reset command). It returns the
    /// field to the absent state rather than writing a default into it.
    /// </summary>
    private void ResetDetectorDisplay() { DetectorDisplaySpecified = false; }
    
    [ProtoMember(2, IsRequired = false, Name=@"ReadingEvent", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"ReadingEvent", Order=2, IsRequired=false)]
    public bool ReadingEvent
    {
      get { return _ReadingEvent ?? default(bool); }
      set { _ReadingEvent = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool ReadingEventSpecified
    {
      get { return _ReadingEvent != null; }
      set
      {
        if (value == (_ReadingEvent == null)) _ReadingEvent = value ? ReadingEvent : (bool?)null;
      }
    }
    private bool ShouldSerializeReadingEvent() { return ReadingEventSpecified; }
    private void ResetReadingEvent() { ReadingEventSpecified = false; }
    
    /// <summary>
    /// TwosComplement writes the enum as a plain varint. Negative values would therefore take the
    /// full ten bytes, unlike the ZigZag encoding.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"TimeDisplayFormat", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name=@"TimeDisplayFormat", Order=3, IsRequired=false)]
    public TimeDisplay TimeDisplayFormat
    {
      // An unset format reads as TimeDisplay.HR_12, not as the enum's zero value. Setting
      // TimeDisplayFormatSpecified to true on an unset field therefore stores HR_12.
      get { return _TimeDisplayFormat ?? TimeDisplay.HR_12; }
      set { _TimeDisplayFormat = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool TimeDisplayFormatSpecified
    {
      get { return _TimeDisplayFormat != null; }
      set
      {
        if (value == (_TimeDisplayFormat == null)) _TimeDisplayFormat = value ? TimeDisplayFormat : (TimeDisplay?)null;
      }
    }
    private bool ShouldSerializeTimeDisplayFormat() { return TimeDisplayFormatSpecified; }
    private void ResetTimeDisplayFormat() { TimeDisplayFormatSpecified = false; }
    
    [ProtoMember(4, IsRequired = false, Name=@"DisplayGasReadingAtAlarm", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"DisplayGasReadingAtAlarm", Order=4, IsRequired=false)]
    public bool DisplayGasReadingAtAlarm
    {
      get { return _DisplayGasReadingAtAlarm ?? default(bool); }
      set { _DisplayGasReadingAtAlarm = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool DisplayGasReadingAtAlarmSpecified
    {
      get { return _DisplayGasReadingAtAlarm != null; }
      set
      {
        if (value == (_DisplayGasReadingAtAlarm == null)) _DisplayGasReadingAtAlarm = value ? DisplayGasReadingAtAlarm : (bool?)null;
      }
    }
    private bool ShouldSerializeDisplayGasReadingAtAlarm() { return DisplayGasReadingAtAlarmSpecified; }
    private void ResetDisplayGasReadingAtAlarm() { DisplayGasReadingAtAlarmSpecified = false; }
    
    /// <summary>
    /// This uses the same TwosComplement varint as the enum. A negative day count is legal for the
    /// type but costs ten bytes on the wire.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"IntervalDays", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name=@"IntervalDays", Order=5, IsRequired=false)]
    public int IntervalDays
    {
      // An unset interval reads as 0. Assigning 0 makes tag 5 present with value 0, which a
      // receiver can tell apart from an omitted interval.
      get { return _IntervalDays ?? default(int); }
      set { _IntervalDays = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IntervalDaysSpecified
    {
      get { return _IntervalDays != null; }
      set
      {
        if (value == (_IntervalDays == null)) _IntervalDays = value ? IntervalDays : (int?)null;
      }
    }
    private bool ShouldSerializeIntervalDays() { return IntervalDaysSpecified; }
    private void ResetIntervalDays() { IntervalDaysSpecified = false; }
    
    [ProtoMember(6, IsRequired = false, Name=@"RecurrentTime", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"RecurrentTime", Order=6, IsRequired=false)]
    public string RecurrentTime
    {
      // An unset time reads as an empty string. Assigning null clears the field, while assigning
      // an empty string counts as present and is serialized.
      get { return _RecurrentTime ?? ""; }
      set { _RecurrentTime = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool RecurrentTimeSpecified
    {
      get { return _RecurrentTime != null; }
      set
      {
        // The cast keeps both branches of the conditional typed as string. Setting the flag true
        // on a null field stores the empty string returned by the getter.
        if (value == (_RecurrentTime == null)) _RecurrentTime = value ? RecurrentTime : (string)null;
      }
    }
    private bool ShouldSerializeRecurrentTime() { return RecurrentTimeSpecified; }
    private void ResetRecurrentTime() { RecurrentTimeSpecified = false; }
    
    [ProtoMember(7, IsRequired = false, Name=@"NocComplianceAfterGasExposure", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"NocComplianceAfterGasExposure", Order=7, IsRequired=false)]
    public bool NocComplianceAfterGasExposure
    {
      get { return _NocComplianceAfterGasExposure ?? default(bool); }
      set { _NocComplianceAfterGasExposure = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool NocComplianceAfterGasExposureSpecified
    {
      get { return _NocComplianceAfterGasExposure != null; }
      set
      {
        if (value == (_NocComplianceAfterGasExposure == null)) _NocComplianceAfterGasExposure = value ? NocComplianceAfterGasExposure : (bool?)null;
      }
    }
    private bool ShouldSerializeNocComplianceAfterGasExposure() { return NocComplianceAfterGasExposureSpecified; }
    private void ResetNocComplianceAfterGasExposure() { NocComplianceAfterGasExposureSpecified = false; }
    
    [ProtoMember(8, IsRequired = false, Name=@"TimeZoneDetails", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"TimeZoneDetails", Order=8, IsRequired=false)]
    [DefaultValue(null)]
    public TimeZoneSettings TimeZoneDetails
    {
      get { return _TimeZoneDetails; }
      set { _TimeZoneDetails = value; }
    }
    
    /// <summary>
    /// The four gas entries use tags 9 to 12 and share one settings type. Each can be absent on its
    /// own, so readers must null-check before using its members.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"GasH2S", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"GasH2S", Order=9, IsRequired=false)]
    [DefaultValue(null)]
    public SensorConfiguration GasH2S
    {
      get { return _GasH2S; }
      set { _GasH2S = value; }
    }
    
    [ProtoMember(10, IsRequired = false, Name=@"GasCO", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"GasCO", Order=10, IsRequired=false)]
    [DefaultValue(null)]
    public SensorConfiguration GasCO
    {
      get { return _GasCO; }
      set { _GasCO = value; }
    }
    
    [ProtoMember(11, IsRequired = false, Name=@"GasSO2", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"GasSO2", Order=11, IsRequired=false)]
    [DefaultValue(null)]
    public SensorConfiguration GasSO2
    {
      get { return _GasSO2; }
      set { _GasSO2 = value; }
    }
    
    [ProtoMember(12, IsRequired = false, Name=@"GasO2", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"GasO2", Order=12, IsRequired=false)]
    [DefaultValue(null)]
    public SensorConfiguration GasO2
    {
      get { return _GasO2; }
      set { _GasO2 = value; }
    }
    
    /// <summary>
    /// Each Updatable flag is independent of the setting it pairs with. Setting DetectorDisplay
    /// does not set or clear DetectorDisplayUpdatable.
    /// </summary>
    [ProtoMember(13, IsRequired = false, Name=@"DetectorDisplayUpdatable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"DetectorDisplayUpdatable", Order=13, IsRequired=false)]
    public bool DetectorDisplayUpdatable
    {
      get { return _DetectorDisplayUpdatable ?? default(bool); }
      set { _DetectorDisplayUpdatable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool DetectorDisplayUpdatableSpecified
    {
      get { return _DetectorDisplayUpdatable != null; }
      set
      {
        if (value == (_DetectorDisplayUpdatable == null)) _DetectorDisplayUpdatable = value ? DetectorDisplayUpdatable : (bool?)null;
      }
    }
    private bool ShouldSerializeDetectorDisplayUpdatable() { return DetectorDisplayUpdatableSpecified; }
    private void ResetDetectorDisplayUpdatable() { DetectorDisplayUpdatableSpecified = false; }
    
    [ProtoMember(14, IsRequired = false, Name=@"ReadingEventUpdatable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"ReadingEventUpdatable", Order=14, IsRequired=false)]
    public bool ReadingEventUpdatable
    {
      get { return _ReadingEventUpdatable ?? default(bool); }
      set { _ReadingEventUpdatable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool ReadingEventUpdatableSpecified
    {
      get { return _ReadingEventUpdatable != null; }
      set
      {
        if (value == (_ReadingEventUpdatable == null)) _ReadingEventUpdatable = value ? ReadingEventUpdatable : (bool?)null;
      }
    }
    private bool ShouldSerializeReadingEventUpdatable() { return ReadingEventUpdatableSpecified; }
    private void ResetReadingEventUpdatable() { ReadingEventUpdatableSpecified = false; }
    
    /// <summary>
    /// Unlike TimeDisplayFormat's TwosComplement, this bool uses the default format and is written
    /// as a single varint 0 or 1.
    /// </summary>
    [ProtoMember(15, IsRequired = false, Name=@"TimeDisplayFormatUpdatable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"TimeDisplayFormatUpdatable", Order=15, IsRequired=false)]
    public bool TimeDisplayFormatUpdatable
    {
      get { return _TimeDisplayFormatUpdatable ?? default(bool); }
      set { _TimeDisplayFormatUpdatable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool TimeDisplayFormatUpdatableSpecified
    {
      get { return _TimeDisplayFormatUpdatable != null; }
      set
      {
        if (value == (_TimeDisplayFormatUpdatable == null)) _TimeDisplayFormatUpdatable = value ? TimeDisplayFormatUpdatable : (bool?)null;
      }
    }
    private bool ShouldSerializeTimeDisplayFormatUpdatable() { return TimeDisplayFormatUpdatableSpecified; }
    private void ResetTimeDisplayFormatUpdatable() { TimeDisplayFormatUpdatableSpecified = false; }
    
    [ProtoMember(16, IsRequired = false, Name=@"DisplayGasReadingAtAlarmUpdatable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"DisplayGasReadingAtAlarmUpdatable", Order=16, IsRequired=false)]
    public bool DisplayGasReadingAtAlarmUpdatable
    {
      get { return _DisplayGasReadingAtAlarmUpdatable ?? default(bool); }
      set { _DisplayGasReadingAtAlarmUpdatable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool DisplayGasReadingAtAlarmUpdatableSpecified
    {
      get { return _DisplayGasReadingAtAlarmUpdatable != null; }
      set
      {
        if (value == (_DisplayGasReadingAtAlarmUpdatable == null)) _DisplayGasReadingAtAlarmUpdatable = value ? DisplayGasReadingAtAlarmUpdatable : (bool?)null;
      }
    }
    private bool ShouldSerializeDisplayGasReadingAtAlarmUpdatable() { return DisplayGasReadingAtAlarmUpdatableSpecified; }
    private void ResetDisplayGasReadingAtAlarmUpdatable() { DisplayGasReadingAtAlarmUpdatableSpecified = false; }
    
    /// <summary>
    /// The flag for IntervalDays uses tag 17. The value and its flag can each be present while the
    /// other is absent.
    /// </summary>
    [ProtoMember(17, IsRequired = false, Name=@"IntervalDaysUpdatable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"IntervalDaysUpdatable", Order=17, IsRequired=false)]
    public bool IntervalDaysUpdatable
    {
      get { return _IntervalDaysUpdatable ?? default(bool); }
      set { _IntervalDaysUpdatable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IntervalDaysUpdatableSpecified
    {
      get { return _IntervalDaysUpdatable != null; }
      set
      {
        if (value == (_IntervalDaysUpdatable == null)) _IntervalDaysUpdatable = value ? IntervalDaysUpdatable : (bool?)null;
      }
    }
    private bool ShouldSerializeIntervalDaysUpdatable() { return IntervalDaysUpdatableSpecified; }
    private void ResetIntervalDaysUpdatable() { IntervalDaysUpdatableSpecified = false; }
    
    [ProtoMember(18, IsRequired = false, Name=@"RecurrentTimeUpdatable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"RecurrentTimeUpdatable", Order=18, IsRequired=false)]
    public bool RecurrentTimeUpdatable
    {
      get { return _RecurrentTimeUpdatable ?? default(bool); }
      set { _RecurrentTimeUpdatable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool RecurrentTimeUpdatableSpecified
    {
      get { return _RecurrentTimeUpdatable != null; }
      set
      {
        if (value == (_RecurrentTimeUpdatable == null)) _RecurrentTimeUpdatable = value ? RecurrentTimeUpdatable : (bool?)null;
      }
    }
    private bool ShouldSerializeRecurrentTimeUpdatable() { return RecurrentTimeUpdatableSpecified; }
    private void ResetRecurrentTimeUpdatable() { RecurrentTimeUpdatableSpecified = false; }
    
    /// <summary>
    /// Tag 19 is the highest tag declared here. Unknown tags read from newer payloads land in the
    /// extension slot instead of being dropped.
    /// </summary>
    [ProtoMember(19, IsRequired = false, Name=@"NocComplianceAfterGasExposureUpdatable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"NocComplianceAfterGasExposureUpdatable", Order=19, IsRequired=false)]
    public bool NocComplianceAfterGasExposureUpdatable
    {
      get { return _NocComplianceAfterGasExposureUpdatable ?? default(bool); }
      set { _NocComplianceAfterGasExposureUpdatable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool NocComplianceAfterGasExposureUpdatableSpecified
    {
      get { return _NocComplianceAfterGasExposureUpdatable != null; }
      set
      {
        if (value == (_NocComplianceAfterGasExposureUpdatable == null)) _NocComplianceAfterGasExposureUpdatable = value ? NocComplianceAfterGasExposureUpdatable : (bool?)null;
      }
    }
    private bool ShouldSerializeNocComplianceAfterGasExposureUpdatable() { return NocComplianceAfterGasExposureUpdatableSpecified; }
    private void ResetNocComplianceAfterGasExposureUpdatable() { NocComplianceAfterGasExposureUpdatableSpecified = false; }
    /// <summary>
    /// protobuf-net calls this while reading and writing. The ref lets the helper create the slot
    /// and store it in extensionObject only when createIfMissing is true, so messages with no
    /// unknown fields never allocate one.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
