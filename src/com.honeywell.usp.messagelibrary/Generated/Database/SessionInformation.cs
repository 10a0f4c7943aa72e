/*
 * Describes one recording session as a protobuf-net/DataContract message. It carries a required
 * start time, end time and duration; optional record, interval, alarm and id values; an optional
 * device record; and a list of users the session was assigned to, each with its own time range.
 * Required members are plain fields that are written even when 0. Optional scalars use nullable
 * backing fields with a Specified flag so absence and zero stay distinct. No member is checked
 * against another: Duration is stored as given and is not derived from StartTime and EndTime.
 */
namespace com.honeywell.usp.message.models.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SessionInformation")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SessionInformation")]
  public class SessionInformation : global::ProtoBuf.IExtensible
  {
    public SessionInformation() {}
    
    /// <summary>
    /// Required tags 1 to 3 have no nullable backing, so a new instance already reports 0 for each
    /// and there is no Specified flag to test.
    /// </summary>
    private long _StartTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"StartTime", Order=1, IsRequired=true)]
    public long StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    private long _EndTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"EndTime", Order=2, IsRequired=true)]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// Held as a 32-bit int while the two times are 64-bit. Nothing here computes it from, or
    /// checks it against, EndTime minus StartTime.
    /// </summary>
    private int _Duration;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Duration", Order=3, IsRequired=true)]
    public int Duration
    {
      get { return _Duration; }
      set { _Duration = value; }
    }

    /// <summary>
    /// Null marks the count as absent, and the getter turns that into 0.
    /// </summary>
    private int? _Records;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"Records", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Records", Order=101, IsRequired=false)]
    public int Records
    {
      get { return _Records ?? default(int); }
      set { _Records = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RecordsSpecified
    {
      get { return _Records != null; }
      // Changes state only when the flag disagrees with the current presence. Setting true on an
      // absent Records stores 0, and setting false on a present one drops the value. For example,
      // Records = 5 then RecordsSpecified = false makes Records read 0 and leaves tag 101
      // unwritten.
      set { if (value == (_Records == null)) _Records = value ? this.Records : (int?)null; }
    }

    private void ResetRecords() => RecordsSpecified = false;
    /// <summary>
    /// Serializers that look up ShouldSerializeRecords by name use it to omit tag 101 when the
    /// value is absent.
    /// </summary>
    private bool ShouldSerializeRecords() => RecordsSpecified;

    private int? _Interval;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"Interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Interval", Order=102, IsRequired=false)]
    public int Interval
    {
      // Reads 0 when no interval was stored; IntervalSpecified separates that from a real 0.
      get { return _Interval ?? default(int); }
      set { _Interval = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IntervalSpecified
    {
      get { return _Interval != null; }
      set { if (value == (_Interval == null)) _Interval = value ? this.Interval : (int?)null; }
    }

    private void ResetInterval() => IntervalSpecified = false;
    private bool ShouldSerializeInterval() => IntervalSpecified;

    private int? _AlarmCount;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"AlarmCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"AlarmCount", Order=103, IsRequired=false)]
    public int AlarmCount
    {
      // A session with no alarm count reads 0 here, the same as one that recorded zero alarms,
      // unless AlarmCountSpecified is checked.
      get { return _AlarmCount ?? default(int); }
      set { _AlarmCount = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AlarmCountSpecified
    {
      get { return _AlarmCount != null; }
      set { if (value == (_AlarmCount == null)) _AlarmCount = value ? this.AlarmCount : (int?)null; }
    }

    private void ResetAlarmCount() => AlarmCountSpecified = false;
    private bool ShouldSerializeAlarmCount() => AlarmCountSpecified;

    /// <summary>
    /// Optional like the other counts, so a session without an id reads SessionId as 0. Check
    /// SessionIdSpecified before treating 0 as a real id.
    /// </summary>
    private int? _SessionId;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"SessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SessionId", Order=104, IsRequired=false)]
    public int SessionId
    {
      get { return _SessionId ?? default(int); }
      set { _SessionId = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SessionIdSpecified
    {
      get { return _SessionId != null; }
      set { if (value == (_SessionId == null)) _SessionId = value ? this.SessionId : (int?)null; }
    }

    private void ResetSessionId() => SessionIdSpecified = false;
    private bool ShouldSerializeSessionId() => SessionIdSpecified;

    /// <summary>
    /// Message-typed member at tag 110. Null means no device record, and nothing is written for it.
    /// </summary>
    private DeviceInformation _DeviceInformation = null;
    [global::ProtoBuf.ProtoMemberAttribute(110, IsRequired = false, Name=@"DeviceInformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceInformation", Order=110, IsRequired=false)]
    public DeviceInformation DeviceInformation
    {
      get { return _DeviceInformation; }
      set { _DeviceInformation = value; }
    }
    /// <summary>
    /// Created with the instance and exposed without a setter, so deserialization appends entries
    /// here. An empty list means the session has no assignments.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SessionInformation.AssignedToUser> _AssignedTo = new global::System.Collections.Generic.List<SessionInformation.AssignedToUser>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"AssignedTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"AssignedTo", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<SessionInformation.AssignedToUser> AssignedTo
    {
      get { return _AssignedTo; }
    }
  
    /// <summary>
    /// Holds tags this class doesn't declare so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      /// <summary>
      /// One assignment of the session to a user, with optional start and end times and an optional
      /// user detail. Every member is optional, so an entry may carry none of them.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignedToUser")]
      [global::System.Runtime.Serialization.DataContract(Name=@"AssignedToUser")]
      public class AssignedToUser : global::ProtoBuf.IExtensible
      {
        public AssignedToUser() {}
        
        /// <summary>
        /// Same nullable pattern as the outer optional fields: StartTime reads 0 when absent, and
        /// StartTimeSpecified tells it apart from a stored 0.
        /// </summary>
        private long? _StartTime;
        [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"StartTime", Order=100, IsRequired=false)]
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
          // Setting true when absent stores 0, and setting false when present clears the value;
          // other combinations leave it untouched.
          set { if (value == (_StartTime == null)) _StartTime = value ? this.StartTime : (long?)null; }
        }

        private void ResetStartTime() => StartTimeSpecified = false;
        private bool ShouldSerializeStartTime() => StartTimeSpecified;

        private long? _EndTime;
        [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EndTime", Order=101, IsRequired=false)]
        public long EndTime
        {
          // An assignment with no end time reads 0 here, so check EndTimeSpecified before
          // comparing it with StartTime.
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

        private void ResetEndTime() => EndTimeSpecified = false;
        private bool ShouldSerializeEndTime() => EndTimeSpecified;

        /// <summary>
        /// Null means no user is attached to this assignment, and the field is then omitted.
        /// </summary>
        private com.honeywell.usp.message.models.user.UserNameDetail _User = null;
        [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"User", Order=102, IsRequired=false)]
        public com.honeywell.usp.message.models.user.UserNameDetail User
        {
          get { return _User; }
          set { _User = value; }
        }
        /// <summary>
        /// Each entry keeps its own store of unknown tags, separate from the outer session's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }

  }
  
}
