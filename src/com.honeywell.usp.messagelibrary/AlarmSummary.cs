/*
 * Holds one alarm record for both protobuf-net and DataContract serialization, and each member
 * uses the same number as its protobuf tag and its DataMember order. RecordDateTime and
 * AlarmStatus are required. EndTime and Duration are optional: a null backing field means they are
 * not written. SensorSummary entries go out as a repeated nested field. Unknown fields met while
 * reading are kept in the extension object, so a round trip keeps them.
 */
namespace com.honeywell.usp.message.models.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlarmSummary")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AlarmSummary")]
    public class AlarmSummary : global::ProtoBuf.IExtensible
  {
    
    private long _RecordDateTime;
    private int _AlarmStatus;
    /// <summary>
    /// Null means not set, but the property returns 0 in that case, so only EndTimeSpecified tells
    /// an unset value from an explicit 0.
    /// </summary>
    private long? _EndTime;
    private long? _Duration;
    /// <summary>
    /// Readonly and exposed without a setter, so this one list is filled in place and never
    /// replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SensorSummary> _SensorSummary = new global::System.Collections.Generic.List<SensorSummary>();
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RecordDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"RecordDateTime")]
    public long RecordDateTime
    {
      get { return _RecordDateTime; }
      set { _RecordDateTime = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AlarmStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"AlarmStatus")]
    public int AlarmStatus
    {
      get { return _AlarmStatus; }
      set { _AlarmStatus = value; }
    }
    
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=122, IsRequired=false, Name=@"EndTime")]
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
      set 
      {
        // Acts only when the flag changes. Setting true on an unset field stores 0, the getter's
        // default. Setting false on a set field clears it to null. Any other call leaves the value
        // alone.
        if (value == (_EndTime == null))
          _EndTime = value ? this.EndTime : (long?)null;
      }
    }
    /// <summary>
    /// Found by name through reflection, so an unset EndTime is left out of the output; renaming it
    /// stops that.
    /// </summary>
    private bool ShouldSerializeEndTime() { return EndTimeSpecified; }
    private void ResetEndTime() { EndTimeSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=123, IsRequired=false, Name=@"Duration")]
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
      set 
      {
        if (value == (_Duration == null))
          _Duration = value ? this.Duration : (long?)null;
      }
    }
    private bool ShouldSerializeDuration() { return DurationSpecified; }
    private void ResetDuration() { DurationSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(200, Name=@"SensorSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"SensorSummary")]
    public global::System.Collections.Generic.List<SensorSummary> SensorSummary
    {
      get { return _SensorSummary; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to get the store for unrecognised fields; with createIfMissing false
    /// it may return null instead of allocating one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
