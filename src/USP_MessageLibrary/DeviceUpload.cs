/*
 * Defines the protobuf-net and DataContract message types for exporting and uploading device logs:
 * an export response with a required error code and four optional strings, a per-log-type upload
 * summary with five required fields numbered from 100, and a bump/cal export request with three
 * strings and two ints. The optional strings are null when absent and read back as an empty
 * string. XSpecified, ShouldSerializeX and ResetX decide whether each one is written. The required
 * members are plain fields with no presence tracking, and each class keeps an extension object for
 * fields it does not declare.
 */
namespace com.honeywell.usp.message.operations.deviceupload {
  /// <summary>
  /// The error code in field 1 is mandatory, and fields 2 to 5 are optional strings that may each
  /// be absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExportDeviceLogResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ExportDeviceLogResponse")]
  public class ExportDeviceLogResponse : global::ProtoBuf.IExtensible
  {
    public ExportDeviceLogResponse() {}
    
    /// <summary>
    /// This is a plain int that defaults to 0. Being required, it is written even when 0, as a
    /// TwosComplement varint.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// Null marks ContentType as absent. An assigned empty string is present and is serialized as a
    /// zero-length field.
    /// </summary>
    private string _ContentType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ContentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ContentType", Order=2, IsRequired=false)]
    public string ContentType
    {
      // An absent value reads as "", so callers must check ContentTypeSpecified to tell absent
      // from empty.
      get { return _ContentType ?? ""; }
      set { _ContentType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ContentTypeSpecified
    {
      get { return this._ContentType != null; }
      // Setting ContentTypeSpecified to true on a null field stores the getter's "" and makes the
      // field present but empty. Setting it to false nulls it and drops any text. A call that
      // matches the current state does nothing.
      set { if (value == (this._ContentType == null)) _ContentType = value ? this.ContentType : (string)null; }
    }
    /// <summary>
    /// Field 2 is written only while _ContentType is non-null.
    /// </summary>
    private bool ShouldSerializeContentType() { return ContentTypeSpecified; }
    /// <summary>
    /// Afterwards ContentType reads "" and ContentTypeSpecified reads false.
    /// </summary>
    private void ResetContentType()
    {
      ContentTypeSpecified = false;
    }

    /// <summary>
    /// Field 3 uses the same null-means-absent string storage as ContentType.
    /// </summary>
    private string _ResponseContent;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "ResponseContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "ResponseContent", Order = 3, IsRequired = false)]
    public string ResponseContent
    {
      // Assigning null here returns the field to absent, the same as ResetResponseContent.
      get { return _ResponseContent ?? ""; }
      set { _ResponseContent = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ResponseContentSpecified
    {
      get { return this._ResponseContent != null; }
      // Setting ResponseContentSpecified to false discards the stored content. Setting it back to
      // true restores an empty string, not the old text.
      set { if (value == (this._ResponseContent == null)) _ResponseContent = value ? this.ResponseContent : (string)null; }
    }
    private bool ShouldSerializeResponseContent() { return ResponseContentSpecified; }
    private void ResetResponseContent()
    {
      ResponseContentSpecified = false;
    }

    /// <summary>
    /// Field 4 is a string, not a bool, and uses the same optional pattern as ContentType.
    /// </summary>
    private string _RequestInProgress;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "RequestInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "RequestInProgress", Order = 4, IsRequired = false)]
    public string RequestInProgress
    {
      get { return _RequestInProgress ?? ""; }
      set { _RequestInProgress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RequestInProgressSpecified
    {
      get { return this._RequestInProgress != null; }
      // Presence is toggled with the same rule as the other strings: true on null stores "", and
      // false on a set value stores null.
      set { if (value == (this._RequestInProgress == null)) _RequestInProgress = value ? this.RequestInProgress : (string)null; }
    }
    private bool ShouldSerializeRequestInProgress() { return RequestInProgressSpecified; }
    private void ResetRequestInProgress()
    {
      RequestInProgressSpecified = false;
    }

    /// <summary>
    /// Field 5 uses the same optional string pattern as the fields above.
    /// </summary>
    private string _RequestId;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "RequestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "RequestId", Order = 5, IsRequired = false)]
    public string RequestId
    {
      get { return _RequestId ?? ""; }
      set { _RequestId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RequestIdSpecified
    {
      get { return this._RequestId != null; }
      // This uses the same presence toggle as the other optional strings. For example, RequestId =
      // "x" followed by RequestIdSpecified = false leaves RequestId reading "".
      set { if (value == (this._RequestId == null)) _RequestId = value ? this.RequestId : (string)null; }
    }
    private bool ShouldSerializeRequestId() { return RequestIdSpecified; }
    private void ResetRequestId()
    {
      RequestIdSpecified = false;
    }

    /// <summary>
    /// This stores fields numbered other than 1 to 5, kept by protobuf-net through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All five members of this message are required and numbered 100 to 104. None of them has a
  /// Specified pair or a null fallback.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceLogSummary")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceLogSummary")]
  public class UploadDeviceLogSummary : global::ProtoBuf.IExtensible
  {
    public UploadDeviceLogSummary() {}
    
    /// <summary>
    /// Unlike the optional strings above, this getter returns the raw field, so it yields null
    /// until the property is assigned.
    /// </summary>
    private string _DeviceLogType;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = true, Name = "DeviceLogType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "DeviceLogType", Order = 100, IsRequired = true)]
    public string DeviceLogType
    {
      get { return _DeviceLogType; }
      set { _DeviceLogType = value; }
    }
    /// <summary>
    /// This is a 64-bit count written as a TwosComplement varint. It is required, so 0 is still
    /// sent.
    /// </summary>
    private long _PackageToParse;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = true, Name = "PackageToParse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "PackageToParse", Order = 101, IsRequired = true)]
    public long PackageToParse
    {
      get { return _PackageToParse; }
      set { _PackageToParse = value; }
    }
    /// <summary>
    /// This has the same encoding as PackageToParse, field 101. No code here keeps it at or below
    /// that value.
    /// </summary>
    private long _PackageParsed;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = true, Name = "PackageParsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "PackageParsed", Order = 102, IsRequired = true)]
    public long PackageParsed
    {
      get { return _PackageParsed; }
      set { _PackageParsed = value; }
    }
    /// <summary>
    /// This is a plain bool with no presence tracking, so a false here is always an explicit value
    /// on the wire.
    /// </summary>
    private bool _DeviceLogTypeCompleted;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = true, Name = "DeviceLogTypeCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "DeviceLogTypeCompleted", Order = 103, IsRequired = true)]
    public bool DeviceLogTypeCompleted
    {
      get { return _DeviceLogTypeCompleted; }
      set { _DeviceLogTypeCompleted = value; }
    }
    /// <summary>
    /// Like DeviceLogType, this string has no empty-string fallback and reads null until assigned.
    /// </summary>
    private string _DeviceLogLocation;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = true, Name = "DeviceLogLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "DeviceLogLocation", Order = 104, IsRequired = true)]
    public string DeviceLogLocation
    {
      get { return _DeviceLogLocation; }
      set { _DeviceLogLocation = value; }
    }
    /// <summary>
    /// This holds undeclared fields, such as numbers outside 100 to 104, on the same basis as the
    /// other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The request has five required members, numbered 1 to 5: three strings followed by two
  /// TwosComplement ints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExportBumpCalRequest")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ExportBumpCalRequest")]
  public class ExportBumpCalRequest : global::ProtoBuf.IExtensible
  {
    public ExportBumpCalRequest() {}
    
    /// <summary>
    /// This is a required string with no fallback, so it reads null until assigned.
    /// </summary>
    private string _Content;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "Content", Order = 1, IsRequired = true)]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
    private string _FolderLocation;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "FolderLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "FolderLocation", Order = 2, IsRequired = true)]
    public string FolderLocation
    {
      get { return _FolderLocation; }
      set { _FolderLocation = value; }
    }
    /// <summary>
    /// This is a plain string property. Its field number 3 must stay unchanged for both ends to
    /// agree on the wire layout.
    /// </summary>
    private string _DeviceSerialNumber;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "DeviceSerialNumber", Order = 3, IsRequired = true)]
    public string DeviceSerialNumber
    {
      get { return _DeviceSerialNumber; }
      set { _DeviceSerialNumber = value; }
    }
    /// <summary>
    /// The lowercase wire name "testType" matches the property name exactly, and it is used both as
    /// the protobuf name and as the DataMember name.
    /// </summary>
    private int _testType;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "testType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "testType", Order = 4, IsRequired = true)]
    public int testType
    {
      get { return _testType; }
      set { _testType = value; }
    }
    /// <summary>
    /// This is a required int32. A value left at 0 is still written, so receivers cannot tell it
    /// from an explicit 0.
    /// </summary>
    private int _TemplateId;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "TemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "TemplateId", Order = 5, IsRequired = true)]
    public int TemplateId
    {
      get { return _TemplateId; }
      set { _TemplateId = value; }
    }
    /// <summary>
    /// This keeps fields outside 1 to 5 in the same way as the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
