/*
 * Carries one device's settings and state for serialization: a required DeviceCommonInfo at tag 1,
 * sixteen optional members at tags 100 to 115, and a repeated SensorInformation list at tag 200.
 * Every optional member follows one pattern: a nullable backing field, a property that returns 0,
 * false or "" while unset, a Specified flag that reports whether the field is set, and private
 * ShouldSerialize and Reset methods that serializers and designers find by name. Unset members are
 * left out of the output. Unknown fields read from input are kept in the extension object for
 * round trips.
 */
namespace com.honeywell.usp.message.models.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceInformation")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeviceInformation")]
    public class DeviceInformation : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Reference field with no initializer, so it is null until assigned even though the member is
    /// marked required.
    /// </summary>
    private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
    /// <summary>
    /// For the nullable value fields, null is the only not-set state. The int-typed setters cannot
    /// store null, so clearing goes through the matching Specified flag.
    /// </summary>
    private int? _RunningMode;
    private bool? _DiagnosticMode;
    private int? _DatalogMode;
    /// <summary>
    /// String fields also use null for not set. Unlike the value types, assigning null through the
    /// property also clears them.
    /// </summary>
    private string _StopReason;
    private string _UserID;
    private string _SiteID;
    private int? _Language;
    private string _RemainingLifeTime;
    private string _RemainingHibernateTime;
    private int? _ConfidenceBeepInterval;
    private int? _ConfidenceBeep;
    private int? _LowAlarmAcknowledge;
    private int? _LatchingAlarms;
    private int? _SafeMode;
    private int? _StealthMode;
    private string _HibernateMode;
    /// <summary>
    /// Created with the object and never replaced, so SensorInformation always returns the same
    /// non-null list, empty on a fresh instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SensorInformation> _SensorInformation = new global::System.Collections.Generic.List<SensorInformation>();
    
    /// <summary>
    /// Tag 1 with IsRequired means protobuf-net always writes this member. The DataMember Order
    /// repeats the tag so both serializers agree on member order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"DeviceCommonInfo")]
    public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
    {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }
    
    /// <summary>
    /// Tags 100 and up identify each optional member on the wire; changing one makes existing data
    /// read into the wrong member or be dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"RunningMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"RunningMode")]
    public int RunningMode
    {
      // Returns 0 when unset, so without RunningModeSpecified a reader cannot tell unset from an
      // explicit 0.
      get { return _RunningMode ?? default(int); }
      // Any assignment, including 0, marks the member as set and causes it to be serialized.
      set { _RunningMode = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of XML, while the Specified naming pattern still tells
    /// XmlSerializer whether RunningMode is written; Browsable(false) hides it from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RunningModeSpecified
    {
      get { return _RunningMode != null; }
      set 
      {
        // Example: on a fresh object, RunningModeSpecified = true finds true equal to (null ==
        // null), so it stores this.RunningMode, which is 0. Setting it false afterwards stores
        // null. Setting true while the value is 5 changes nothing.
        if (value == (_RunningMode == null))
          _RunningMode = value ? this.RunningMode : (int?)null;
      }
    }
    /// <summary>
    /// Private, yet discovered by name through reflection; renaming it or the property breaks the
    /// omission of unset values.
    /// </summary>
    private bool ShouldSerializeRunningMode() { return RunningModeSpecified; }
    /// <summary>
    /// Used by component-model tools such as a property grid to reset the member; it clears the
    /// field back to null rather than storing 0.
    /// </summary>
    private void ResetRunningMode() { RunningModeSpecified = false; }
    
    /// <summary>
    /// DiagnosticMode is a bool, so DataFormat.Default applies. Unset reads as false, and only
    /// DiagnosticModeSpecified shows whether false was actually sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"DiagnosticMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"DiagnosticMode")]
    public bool DiagnosticMode
    {
      get { return _DiagnosticMode ?? default(bool); }
      set { _DiagnosticMode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DiagnosticModeSpecified
    {
      get { return _DiagnosticMode != null; }
      set 
      {
        if (value == (_DiagnosticMode == null))
          _DiagnosticMode = value ? this.DiagnosticMode : (bool?)null;
      }
    }
    private bool ShouldSerializeDiagnosticMode() { return DiagnosticModeSpecified; }
    private void ResetDiagnosticMode() { DiagnosticModeSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"DatalogMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"DatalogMode")]
    public int DatalogMode
    {
      get { return _DatalogMode ?? default(int); }
      set { _DatalogMode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DatalogModeSpecified
    {
      get { return _DatalogMode != null; }
      set 
      {
        if (value == (_DatalogMode == null))
          _DatalogMode = value ? this.DatalogMode : (int?)null;
      }
    }
    private bool ShouldSerializeDatalogMode() { return DatalogModeSpecified; }
    private void ResetDatalogMode() { DatalogModeSpecified = false; }
    
    /// <summary>
    /// Strings use DataFormat.Default and are written as length-prefixed text only when set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"StopReason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"StopReason")]
    public string StopReason
    {
      // While unset the getter returns "", so callers never see null; an explicit "" still counts
      // as set and is written.
      get { return _StopReason ?? ""; }
      // Assigning null here returns the member to the unset state, the same as StopReasonSpecified
      // = false.
      set { _StopReason = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StopReasonSpecified
    {
      get { return _StopReason != null; }
      set 
      {
        // Setting the flag true on an unset string stores "" from the getter, which leaves an
        // empty string that will be serialized.
        if (value == (_StopReason == null))
          _StopReason = value ? this.StopReason : (string)null;
      }
    }
    private bool ShouldSerializeStopReason() { return StopReasonSpecified; }
    private void ResetStopReason() { StopReasonSpecified = false; }
    
    /// <summary>
    /// UserID and SiteID at tags 104 and 105 follow the same string rules as StopReason: null is
    /// unset, "" is a sent value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"UserID")]
    public string UserID
    {
      get { return _UserID ?? ""; }
      set { _UserID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool UserIDSpecified
    {
      get { return _UserID != null; }
      set 
      {
        if (value == (_UserID == null))
          _UserID = value ? this.UserID : (string)null;
      }
    }
    private bool ShouldSerializeUserID() { return UserIDSpecified; }
    private void ResetUserID() { UserIDSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"SiteID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"SiteID")]
    public string SiteID
    {
      get { return _SiteID ?? ""; }
      set { _SiteID = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SiteIDSpecified
    {
      get { return _SiteID != null; }
      set 
      {
        if (value == (_SiteID == null))
          _SiteID = value ? this.SiteID : (string)null;
      }
    }
    private bool ShouldSerializeSiteID() { return SiteIDSpecified; }
    private void ResetSiteID() { SiteIDSpecified = false; }
    
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative Language, or any other negative int
    /// here, takes ten bytes on the wire, while zero and small positives take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"Language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"Language")]
    public int Language
    {
      get { return _Language ?? default(int); }
      set { _Language = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LanguageSpecified
    {
      get { return _Language != null; }
      set 
      {
        if (value == (_Language == null))
          _Language = value ? this.Language : (int?)null;
      }
    }
    private bool ShouldSerializeLanguage() { return LanguageSpecified; }
    private void ResetLanguage() { LanguageSpecified = false; }
    
    /// <summary>
    /// RemainingLifeTime and RemainingHibernateTime are strings, so nothing here converts or
    /// range-checks them; the assigned text is sent as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"RemainingLifeTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"RemainingLifeTime")]
    public string RemainingLifeTime
    {
      get { return _RemainingLifeTime ?? ""; }
      set { _RemainingLifeTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RemainingLifeTimeSpecified
    {
      get { return _RemainingLifeTime != null; }
      set 
      {
        if (value == (_RemainingLifeTime == null))
          _RemainingLifeTime = value ? this.RemainingLifeTime : (string)null;
      }
    }
    private bool ShouldSerializeRemainingLifeTime() { return RemainingLifeTimeSpecified; }
    private void ResetRemainingLifeTime() { RemainingLifeTimeSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"RemainingHibernateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=108, IsRequired=false, Name=@"RemainingHibernateTime")]
    public string RemainingHibernateTime
    {
      get { return _RemainingHibernateTime ?? ""; }
      set { _RemainingHibernateTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RemainingHibernateTimeSpecified
    {
      get { return _RemainingHibernateTime != null; }
      set 
      {
        if (value == (_RemainingHibernateTime == null))
          _RemainingHibernateTime = value ? this.RemainingHibernateTime : (string)null;
      }
    }
    private bool ShouldSerializeRemainingHibernateTime() { return RemainingHibernateTimeSpecified; }
    private void ResetRemainingHibernateTime() { RemainingHibernateTimeSpecified = false; }
    
    /// <summary>
    /// ConfidenceBeepInterval and ConfidenceBeep are separate members at tags 109 and 110; setting
    /// or clearing one does not touch the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"ConfidenceBeepInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=109, IsRequired=false, Name=@"ConfidenceBeepInterval")]
    public int ConfidenceBeepInterval
    {
      get { return _ConfidenceBeepInterval ?? default(int); }
      set { _ConfidenceBeepInterval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ConfidenceBeepIntervalSpecified
    {
      get { return _ConfidenceBeepInterval != null; }
      set 
      {
        if (value == (_ConfidenceBeepInterval == null))
          _ConfidenceBeepInterval = value ? this.ConfidenceBeepInterval : (int?)null;
      }
    }
    private bool ShouldSerializeConfidenceBeepInterval() { return ConfidenceBeepIntervalSpecified; }
    private void ResetConfidenceBeepInterval() { ConfidenceBeepIntervalSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"ConfidenceBeep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=110, IsRequired=false, Name=@"ConfidenceBeep")]
    public int ConfidenceBeep
    {
      get { return _ConfidenceBeep ?? default(int); }
      set { _ConfidenceBeep = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ConfidenceBeepSpecified
    {
      get { return _ConfidenceBeep != null; }
      set 
      {
        if (value == (_ConfidenceBeep == null))
          _ConfidenceBeep = value ? this.ConfidenceBeep : (int?)null;
      }
    }
    private bool ShouldSerializeConfidenceBeep() { return ConfidenceBeepSpecified; }
    private void ResetConfidenceBeep() { ConfidenceBeepSpecified = false; }
    
    /// <summary>
    /// An unset member is omitted entirely, so after reading a message without it,
    /// LowAlarmAcknowledge returns 0 and LowAlarmAcknowledgeSpecified returns false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"LowAlarmAcknowledge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=111, IsRequired=false, Name=@"LowAlarmAcknowledge")]
    public int LowAlarmAcknowledge
    {
      get { return _LowAlarmAcknowledge ?? default(int); }
      set { _LowAlarmAcknowledge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LowAlarmAcknowledgeSpecified
    {
      get { return _LowAlarmAcknowledge != null; }
      set 
      {
        if (value == (_LowAlarmAcknowledge == null))
          _LowAlarmAcknowledge = value ? this.LowAlarmAcknowledge : (int?)null;
      }
    }
    private bool ShouldSerializeLowAlarmAcknowledge() { return LowAlarmAcknowledgeSpecified; }
    private void ResetLowAlarmAcknowledge() { LowAlarmAcknowledgeSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"LatchingAlarms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=112, IsRequired=false, Name=@"LatchingAlarms")]
    public int LatchingAlarms
    {
      get { return _LatchingAlarms ?? default(int); }
      set { _LatchingAlarms = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LatchingAlarmsSpecified
    {
      get { return _LatchingAlarms != null; }
      set 
      {
        if (value == (_LatchingAlarms == null))
          _LatchingAlarms = value ? this.LatchingAlarms : (int?)null;
      }
    }
    private bool ShouldSerializeLatchingAlarms() { return LatchingAlarmsSpecified; }
    private void ResetLatchingAlarms() { LatchingAlarmsSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"SafeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=113, IsRequired=false, Name=@"SafeMode")]
    public int SafeMode
    {
      get { return _SafeMode ?? default(int); }
      set { _SafeMode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SafeModeSpecified
    {
      get { return _SafeMode != null; }
      set 
      {
        if (value == (_SafeMode == null))
          _SafeMode = value ? this.SafeMode : (int?)null;
      }
    }
    private bool ShouldSerializeSafeMode() { return SafeModeSpecified; }
    private void ResetSafeMode() { SafeModeSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"StealthMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=114, IsRequired=false, Name=@"StealthMode")]
    public int StealthMode
    {
      get { return _StealthMode ?? default(int); }
      set { _StealthMode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StealthModeSpecified
    {
      get { return _StealthMode != null; }
      set 
      {
        if (value == (_StealthMode == null))
          _StealthMode = value ? this.StealthMode : (int?)null;
      }
    }
    private bool ShouldSerializeStealthMode() { return StealthModeSpecified; }
    private void ResetStealthMode() { StealthModeSpecified = false; }
    
    /// <summary>
    /// HibernateMode is the last optional member, at tag 115; no tags from 116 to 199 are used in
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"HibernateMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=115, IsRequired=false, Name=@"HibernateMode")]
    public string HibernateMode
    {
      get { return _HibernateMode ?? ""; }
      set { _HibernateMode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool HibernateModeSpecified
    {
      get { return _HibernateMode != null; }
      set 
      {
        // Same flag rule as the other members: true stores "" only when unset, and false discards
        // whatever text was held.
        if (value == (_HibernateMode == null))
          _HibernateMode = value ? this.HibernateMode : (string)null;
      }
    }
    private bool ShouldSerializeHibernateMode() { return HibernateModeSpecified; }
    private void ResetHibernateMode() { HibernateModeSpecified = false; }
    
    /// <summary>
    /// Repeated field: each SensorInformation entry is written as its own nested message under tag
    /// 200, and entries read from input are added to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name=@"SensorInformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"SensorInformation")]
    public global::System.Collections.Generic.List<SensorInformation> SensorInformation
    {
      // No setter: to replace the contents, clear this list and refill it.
      get { return _SensorInformation; }
    }
  
    /// <summary>
    /// Holds fields whose tags this class does not declare; it stays null until requested with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference; it
    /// passes the field by reference to Extensible.GetExtensionObject, which can allocate the store
    /// on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
