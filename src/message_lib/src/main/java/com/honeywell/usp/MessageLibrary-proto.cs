/*
 * Declares the message contracts for a set of database operations: a used-status query, checks on
 * whether data distribution is running or the database exceeds its limit, starting distribution,
 * updating a download status, and updating a metadata table. Most operations pair a request type
 * with a response type, and every response carries a required ErrorCode under member number 1.
 * Each optional field keeps a nullable backing value, so that null means the field is absent. A
 * typed getter, a Specified flag and the ShouldSerialize/Reset pair all read or clear that backing
 * value, and protobuf-net uses them to decide what gets written to the wire.
 */
namespace com.honeywell.usp.message.operations.database
{
  /// <summary>
  /// The same type carries both protobuf-net and DataContract attributes, so it can be written as
  /// protobuf or through DataContractSerializer under the same contract name. Member numbers and
  /// Order values line up field by field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDatabaseUsedStatusResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDatabaseUsedStatusResponse")]
  public class GetDatabaseUsedStatusResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An empty constructor leaves ErrorCode at 0 and every optional field unset, so a fresh
    /// instance writes only member 1.
    /// </summary>
    public GetDatabaseUsedStatusResponse() {}
    
    /// <summary>
    /// A plain int has no unset state, so the code always has an error value to report, and 0 is
    /// the result before anything is assigned.
    /// </summary>
    private int _ErrorCode;
    /// <summary>
    /// Marked IsRequired, this member is written under number 1 even when its value is 0, unlike
    /// the optional members numbered from 100 upward.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// A null here means the status was never set or never received, which is a separate state from
    /// an explicit Normal.
    /// </summary>
    private global::com.honeywell.usp.message.operations.database.GetDatabaseUsedStatusResponse.UsedStatus? _Status;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Status", Order=100, IsRequired=false)]
    public global::com.honeywell.usp.message.operations.database.GetDatabaseUsedStatusResponse.UsedStatus Status
    {
      // An unset field reads as Normal, so a reader cannot tell an absent status from a sent
      // Normal without checking StatusSpecified. For example, a new instance returns Normal here
      // while StatusSpecified is false.
      get { return _Status ?? global::com.honeywell.usp.message.operations.database.GetDatabaseUsedStatusResponse.UsedStatus.Normal; }
      set { _Status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StatusSpecified
    {
      get { return this._Status != null; }
      set 
      {
        // This branch changes the field only when the requested flag differs from the current
        // state. Setting true on an unset field stores the current getter value (Normal), so it
        // becomes explicitly present. Setting false on a field holding Warning clears it to null.
        // Setting true on a field that is already set leaves its value as it is.
        if (value == (this._Status == null))
          this._Status = value ? this.Status : (global::com.honeywell.usp.message.operations.database.GetDatabaseUsedStatusResponse.UsedStatus?)null;
      }
    }
    /// <summary>
    /// protobuf-net recognises the ShouldSerialize name pattern and skips the member when this
    /// returns false, so an unset status is left off the wire instead of being written as Normal.
    /// </summary>
    private bool ShouldSerializeStatus() { return StatusSpecified; }
    /// <summary>
    /// Reset clears the field back to absent through the Specified setter instead of setting it to
    /// Normal, which keeps the absent and sent-default states apart.
    /// </summary>
    private void ResetStatus() { StatusSpecified = false; }

    /// <summary>
    /// The nullable double lets a missing usage value be told apart from a reported 0.0, but only
    /// through UsedSpecified. The Used getter returns 0.0 in both cases.
    /// </summary>
    private double? _Used;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"Used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Used", Order=101, IsRequired=false)]
    public double Used
    {
      // This falls back to default(double), which is 0.0, when no value was assigned or received.
      get { return _Used ?? default(double); }
      set { _Used = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool UsedSpecified
    {
      get { return this._Used != null; }
      set 
      {
        // The same toggle rule as the other Specified setters applies: switching on an unset Used
        // stores 0.0 as an explicit value, and switching it off drops whatever was stored.
        if (value == (this._Used == null))
          this._Used = value ? this.Used : (double?)null;
      }
    }
    private bool ShouldSerializeUsed() { return UsedSpecified; }
    private void ResetUsed() { UsedSpecified = false; }

    /// <summary>
    /// This field stays null until protobuf-net asks for extension storage. It holds any fields
    /// read from the wire that the contract does not declare, so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation keeps this off the public surface of the type. Passing
    /// createIfMissing as false lets the library read existing extension storage without allocating
    /// it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    /// <summary>
    /// Normal is 0, so it matches both the enum default and the getter fallback above. A missing
    /// status and a zero status therefore read the same.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"UsedStatus")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UsedStatus")]
    public enum UsedStatus
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
      [global::System.Runtime.Serialization.EnumMember(Value="Normal")]
      Normal = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Warning", Value=1)]
      [global::System.Runtime.Serialization.EnumMember(Value="Warning")]
      Warning = 1,
      
      /// <summary>
      /// Alarm is the highest value in this enum, one step above Warning.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Alarm", Value=2)]
      [global::System.Runtime.Serialization.EnumMember(Value="Alarm")]
      Alarm = 2
    }
  
  }
  
  /// <summary>
  /// The request carries a single optional long. When unset it reads as 0 and is left off the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IsDataDistributionInProgress")]
  [global::System.Runtime.Serialization.DataContract(Name=@"IsDataDistributionInProgress")]
  public class IsDataDistributionInProgress : global::ProtoBuf.IExtensible
  {
    public IsDataDistributionInProgress() {}
    
    private long? _Status;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Status", Order=100, IsRequired=false)]
    public long Status
    {
      // The getter returns 0 when no value is stored, so check StatusSpecified to tell a sent 0
      // from an absent field.
      get { return _Status ?? default(long); }
      set { _Status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StatusSpecified
    {
      get { return this._Status != null; }
      set 
      {
        // Turning the flag on for an unset field stores 0 explicitly, so the field will then be
        // written. Turning it off discards the stored long.
        if (value == (this._Status == null))
          this._Status = value ? this.Status : (long?)null;
      }
    }
    private bool ShouldSerializeStatus() { return StatusSpecified; }
    private void ResetStatus() { StatusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Together with the request above, this response carries ErrorCode plus an optional enum status
  /// under member number 100.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IsDataDistributionInProgressResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"IsDataDistributionInProgressResponse")]
  public class IsDataDistributionInProgressResponse : global::ProtoBuf.IExtensible
  {
    public IsDataDistributionInProgressResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    private global::com.honeywell.usp.message.operations.database.IsDataDistributionInProgressResponse.DataDistributionStatus? _DataDistributionInProgress;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DataDistributionInProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DataDistributionInProgress", Order=100, IsRequired=false)]
    public global::com.honeywell.usp.message.operations.database.IsDataDistributionInProgressResponse.DataDistributionStatus DataDistributionInProgress
    {
      // An absent DataDistributionInProgress reads as Normal, the zero value of
      // DataDistributionStatus. A message without this field therefore looks like a reported
      // Normal unless DataDistributionInProgressSpecified is checked.
      get { return _DataDistributionInProgress ?? global::com.honeywell.usp.message.operations.database.IsDataDistributionInProgressResponse.DataDistributionStatus.Normal; }
      set { _DataDistributionInProgress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DataDistributionInProgressSpecified
    {
      get { return this._DataDistributionInProgress != null; }
      set 
      {
        // When switched on from unset, the field is pinned to Normal. When switched off, it goes
        // back to null whatever value it held.
        if (value == (this._DataDistributionInProgress == null))
          this._DataDistributionInProgress = value ? this.DataDistributionInProgress : (global::com.honeywell.usp.message.operations.database.IsDataDistributionInProgressResponse.DataDistributionStatus?)null;
      }
    }
    private bool ShouldSerializeDataDistributionInProgress() { return DataDistributionInProgressSpecified; }
    private void ResetDataDistributionInProgress() { DataDistributionInProgressSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    /// <summary>
    /// Unlike UsedStatus, this enum defines only Normal and Warning, with no Alarm value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DataDistributionStatus")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DataDistributionStatus")]
    public enum DataDistributionStatus
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
      [global::System.Runtime.Serialization.EnumMember(Value="Normal")]
      Normal = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Warning", Value=1)]
      [global::System.Runtime.Serialization.EnumMember(Value="Warning")]
      Warning = 1
    }
  
  }
  
  /// <summary>
  /// The request holds one optional long under member 100, which reads 0 when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IsCurrentDBExceedsLimit")]
  [global::System.Runtime.Serialization.DataContract(Name=@"IsCurrentDBExceedsLimit")]
  public class IsCurrentDBExceedsLimit : global::ProtoBuf.IExtensible
  {
    public IsCurrentDBExceedsLimit() {}
    
    private long? _DBExceedsLimit;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DBExceedsLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DBExceedsLimit", Order=100, IsRequired=false)]
    public long DBExceedsLimit
    {
      // Unset reads as default(long), which is 0. DBExceedsLimitSpecified is the only way to tell
      // that apart from a sent 0.
      get { return _DBExceedsLimit ?? default(long); }
      set { _DBExceedsLimit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DBExceedsLimitSpecified
    {
      get { return this._DBExceedsLimit != null; }
      set 
      {
        if (value == (this._DBExceedsLimit == null))
          this._DBExceedsLimit = value ? this.DBExceedsLimit : (long?)null;
      }
    }
    private bool ShouldSerializeDBExceedsLimit() { return DBExceedsLimitSpecified; }
    private void ResetDBExceedsLimit() { DBExceedsLimitSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The response pairs the required ErrorCode with an optional CurrentDBStatus enum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IsCurrentDBExceedsLimitResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"IsCurrentDBExceedsLimitResponse")]
  public class IsCurrentDBExceedsLimitResponse : global::ProtoBuf.IExtensible
  {
    public IsCurrentDBExceedsLimitResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    private global::com.honeywell.usp.message.operations.database.IsCurrentDBExceedsLimitResponse.CurrentDBStatus? _DBStatus;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DBStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DBStatus", Order=100, IsRequired=false)]
    public global::com.honeywell.usp.message.operations.database.IsCurrentDBExceedsLimitResponse.CurrentDBStatus DBStatus
    {
      // Falls back to CurrentDBStatus.Normal (0) when no status was stored, in the same way as the
      // other status getters in this namespace.
      get { return _DBStatus ?? global::com.honeywell.usp.message.operations.database.IsCurrentDBExceedsLimitResponse.CurrentDBStatus.Normal; }
      set { _DBStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DBStatusSpecified
    {
      get { return this._DBStatus != null; }
      set 
      {
        if (value == (this._DBStatus == null))
          this._DBStatus = value ? this.DBStatus : (global::com.honeywell.usp.message.operations.database.IsCurrentDBExceedsLimitResponse.CurrentDBStatus?)null;
      }
    }
    private bool ShouldSerializeDBStatus() { return DBStatusSpecified; }
    private void ResetDBStatus() { DBStatusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    /// <summary>
    /// The enum has two members, and Normal at 0 doubles as the getter fallback.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CurrentDBStatus")]
    [global::System.Runtime.Serialization.DataContract(Name=@"CurrentDBStatus")]
    public enum CurrentDBStatus
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
      [global::System.Runtime.Serialization.EnumMember(Value="Normal")]
      Normal = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Warning", Value=1)]
      [global::System.Runtime.Serialization.EnumMember(Value="Warning")]
      Warning = 1
    }
  
  }
  
  /// <summary>
  /// The lower-case member name is part of the contract, because it is the Name used on the wire
  /// and by DataContract. Renaming it changes what peers see.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DistributeData")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DistributeData")]
  public class DistributeData : global::ProtoBuf.IExtensible
  {
    public DistributeData() {}
    
    private long? _isDataDistribution;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"isDataDistribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"isDataDistribution", Order=100, IsRequired=false)]
    public long isDataDistribution
    {
      // An absent isDataDistribution reads as 0, so a message with the field omitted looks like
      // one carrying 0.
      get { return _isDataDistribution ?? default(long); }
      set { _isDataDistribution = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isDataDistributionSpecified
    {
      get { return this._isDataDistribution != null; }
      set 
      {
        if (value == (this._isDataDistribution == null))
          this._isDataDistribution = value ? this.isDataDistribution : (long?)null;
      }
    }
    /// <summary>
    /// ShouldSerialize and Reset follow protobuf-net's name pattern, so their suffix must match the
    /// property name exactly, including its lower-case first letter.
    /// </summary>
    private bool ShouldSerializeisDataDistribution() { return isDataDistributionSpecified; }
    private void ResetisDataDistribution() { isDataDistributionSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The response reports ErrorCode and an optional status value under member 100.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DistributeDataResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DistributeDataResponse")]
  public class DistributeDataResponse : global::ProtoBuf.IExtensible
  {
    public DistributeDataResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// The status here is a plain int, not an enum. Any integer received is kept as it is and is
    /// not limited to named values.
    /// </summary>
    private int? _DataDistributionStatus;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DataDistributionStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DataDistributionStatus", Order=100, IsRequired=false)]
    public int DataDistributionStatus
    {
      // Reads 0 when absent. Because 0 may also be a real status, DataDistributionStatusSpecified
      // decides which case applies.
      get { return _DataDistributionStatus ?? default(int); }
      set { _DataDistributionStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DataDistributionStatusSpecified
    {
      get { return this._DataDistributionStatus != null; }
      set 
      {
        if (value == (this._DataDistributionStatus == null))
          this._DataDistributionStatus = value ? this.DataDistributionStatus : (int?)null;
      }
    }
    private bool ShouldSerializeDataDistributionStatus() { return DataDistributionStatusSpecified; }
    private void ResetDataDistributionStatus() { DataDistributionStatusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The request combines a required MigrationUpdate flag with an optional download status.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateDownloadStatus")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateDownloadStatus")]
  public class UpdateDownloadStatus : global::ProtoBuf.IExtensible
  {
    public UpdateDownloadStatus() {}
    
    /// <summary>
    /// MigrationUpdate is declared before DownloadStatus but has the higher member number, 101. The
    /// wire tag and DataMember Order come from those numbers, not from the order of declaration.
    /// </summary>
    private bool _MigrationUpdate;
    /// <summary>
    /// As a required member it is written even when false, so the receiver always gets a value for
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"MigrationUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"MigrationUpdate", Order=101, IsRequired=true)]
    public bool MigrationUpdate
    {
      get { return _MigrationUpdate; }
      set { _MigrationUpdate = value; }
    }

    private global::com.honeywell.usp.message.operations.database.UpdateDownloadStatus.UpdateDownload? _DownloadStatus;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DownloadStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DownloadStatus", Order=100, IsRequired=false)]
    public global::com.honeywell.usp.message.operations.database.UpdateDownloadStatus.UpdateDownload DownloadStatus
    {
      // UpdateDownload has no member with value 0, so the getter falls back to start (1) instead
      // of default. An unset DownloadStatus therefore reads as start.
      get { return _DownloadStatus ?? global::com.honeywell.usp.message.operations.database.UpdateDownloadStatus.UpdateDownload.start; }
      set { _DownloadStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DownloadStatusSpecified
    {
      get { return this._DownloadStatus != null; }
      set 
      {
        // Switching the flag on for an unset field stores start explicitly, because that is what
        // the getter returns when the field is empty.
        if (value == (this._DownloadStatus == null))
          this._DownloadStatus = value ? this.DownloadStatus : (global::com.honeywell.usp.message.operations.database.UpdateDownloadStatus.UpdateDownload?)null;
      }
    }
    private bool ShouldSerializeDownloadStatus() { return DownloadStatusSpecified; }
    private void ResetDownloadStatus() { DownloadStatusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    /// <summary>
    /// The values run from 1 to 3, with start, stop and cancel. Their numbers must stay in step
    /// with the ProtoEnum Value attributes, because those are what go on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"UpdateDownload")]
    [global::System.Runtime.Serialization.DataContract(Name=@"UpdateDownload")]
    public enum UpdateDownload
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"start", Value=1)]
      [global::System.Runtime.Serialization.EnumMember(Value="start")]
      start = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"stop", Value=2)]
      [global::System.Runtime.Serialization.EnumMember(Value="stop")]
      stop = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"cancel", Value=3)]
      [global::System.Runtime.Serialization.EnumMember(Value="cancel")]
      cancel = 3
    }
  
  }
  
  /// <summary>
  /// The response returns ErrorCode and a plain int DownloadStatus, not the UpdateDownload enum
  /// used in the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateDownloadStatusResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateDownloadStatusResponse")]
  public class UpdateDownloadStatusResponse : global::ProtoBuf.IExtensible
  {
    public UpdateDownloadStatusResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Because this is an int, an absent value reads as 0, which is not one of the UpdateDownload
    /// values 1 to 3.
    /// </summary>
    private int? _DownloadStatus;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DownloadStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DownloadStatus", Order=100, IsRequired=false)]
    public int DownloadStatus
    {
      get { return _DownloadStatus ?? default(int); }
      set { _DownloadStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DownloadStatusSpecified
    {
      get { return this._DownloadStatus != null; }
      set 
      {
        if (value == (this._DownloadStatus == null))
          this._DownloadStatus = value ? this.DownloadStatus : (int?)null;
      }
    }
    private bool ShouldSerializeDownloadStatus() { return DownloadStatusSpecified; }
    private void ResetDownloadStatus() { DownloadStatusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The request has a single optional flag and nothing required, so an instance with MetaData
  /// unset writes no fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateMetadataTable")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateMetadataTable")]
  public class UpdateMetadataTable : global::ProtoBuf.IExtensible
  {
    public UpdateMetadataTable() {}
    
    /// <summary>
    /// The nullable bool gives three states: absent, false and true. Only true and false are ever
    /// written.
    /// </summary>
    private bool? _MetaData;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"MetaData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"MetaData", Order=100, IsRequired=false)]
    public bool MetaData
    {
      // Absent reads as false, so MetaDataSpecified is needed to tell an explicit false from an
      // omitted field.
      get { return _MetaData ?? default(bool); }
      set { _MetaData = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MetaDataSpecified
    {
      get { return this._MetaData != null; }
      set 
      {
        // Switching the flag on from unset stores false explicitly. Switching it off discards the
        // stored value, even when that value is true.
        if (value == (this._MetaData == null))
          this._MetaData = value ? this.MetaData : (bool?)null;
      }
    }
    private bool ShouldSerializeMetaData() { return MetaDataSpecified; }
    private void ResetMetaData() { MetaDataSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The response carries only the required ErrorCode and no payload field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateMetadataTableResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateMetadataTableResponse")]
  public class UpdateMetadataTableResponse : global::ProtoBuf.IExtensible
  {
    public UpdateMetadataTableResponse() {}
    
    private int _ErrorCode;
    /// <summary>
    /// ErrorCode is member 1 and always written, so even a response built with the default
    /// constructor sends an error value of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
