/*
 * Defines the protobuf-net message contracts for a set of device database queries. Four
 * request/response pairs fetch a datalog, test-result, event or config timestamp, and three list
 * queries ask for datalog entries, events or test results. Timestamp requests carry only a
 * DeviceCommonInfo block. List queries carry a serial number, a BasicQueryCondition and an
 * optional ProductType. Responses start with a required ErrorCode at tag 1, put optional scalars
 * at tag 100 and repeated payloads at tag 200. Optional scalars are kept in nullable backing
 * fields so that "not sent" differs from the default value, and each class keeps an extension
 * store so unknown fields survive a read-then-write round trip.
 */
namespace com.honeywell.usp.message.operations.database {
  /// <summary>
  /// Request holding nothing but the device identity block at tag 1; it pairs by name with
  /// GetDeviceDatalogTimestampResponse below.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceDatalogTimestamp")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceDatalogTimestamp")]
  public class GetDeviceDatalogTimestamp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net needs a parameterless constructor to build an empty instance before it fills
    /// members from the stream.
    /// </summary>
    public GetDeviceDatalogTimestamp() {}
    
    /// <summary>
    /// Null until assigned or read.
    /// </summary>
    private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
    /// <summary>
    /// IsRequired makes protobuf-net always emit this member. DataFormat.Default on a nested
    /// contract type writes it as a length-delimited sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
    public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }
    /// <summary>
    /// Holds tags this contract does not declare. It stays null until protobuf-net requests it with
    /// createIfMissing set to true, for example when it reads an unknown tag.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method stays off the public surface. It delegates
    /// to Extensible.GetExtensionObject, which creates the store into the ref field on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying a required status code and an optional timestamp.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceDatalogTimestampResponse")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceDatalogTimestampResponse")]
  public class GetDeviceDatalogTimestampResponse : global::ProtoBuf.IExtensible {
    public GetDeviceDatalogTimestampResponse() {}
    
    /// <summary>
    /// Plain int with no nullable wrapper, so it cannot be "absent": a fresh instance holds 0, and
    /// 0 is written.
    /// </summary>
    private int _ErrorCode;
    /// <summary>
    /// TwosComplement is the ordinary varint encoding; a negative code therefore takes ten bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Null means the timestamp was not sent or has been cleared; a non-null value, even 0, means
    /// it is present.
    /// </summary>
    private long? _Timestamp;
    /// <summary>
    /// Tag 100 leaves a gap after ErrorCode. Only the tag number matters on the wire, so the gap
    /// costs nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Timestamp", Order=100, IsRequired=false)]
    public long Timestamp
    {
      // Reads as 0 when absent, so a caller cannot tell "absent" from "zero" through this getter
      // alone; TimestampSpecified answers that.
      get { return _Timestamp ?? default(long); }
      set { _Timestamp = value; }
    }
    /// <summary>
    /// Hidden from XmlSerializer as a member and from property grids; it only reports and toggles
    /// presence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TimestampSpecified
    {
      get { return _Timestamp != null; }
      // Acts only when the requested state differs from the current one. If the field is unset,
      // setting true stores 0, the getter's fallback. If the field is 1700, setting false nulls it
      // and the getter then returns 0. Setting true while it is already set leaves the stored
      // value alone.
      set { if (value == (_Timestamp == null)) _Timestamp = value ? Timestamp : (long?)null; }
    }
    /// <summary>
    /// Follows the ShouldSerialize naming pattern, so a serializer that honors it writes Timestamp
    /// only while it is present.
    /// </summary>
    private bool ShouldSerializeTimestamp() { return TimestampSpecified; }
    /// <summary>
    /// Follows the Reset naming pattern; clears the value back to absent through the Specified
    /// setter.
    /// </summary>
    private void ResetTimestamp() { TimestampSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same tag layout as GetDeviceDatalogTimestamp. Given the same DeviceCommonInfo, the two
  /// requests serialize to identical bytes, and only the context they are sent in tells them apart.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceTestResultTimestamp")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceTestResultTimestamp")]
  public class GetDeviceTestResultTimestamp : global::ProtoBuf.IExtensible {
    public GetDeviceTestResultTimestamp() {}
    
    /// <summary>
    /// Required sub-message at tag 1, null until set.
    /// </summary>
    private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
    public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-for-field the same as GetDeviceDatalogTimestampResponse, so the two are interchangeable
  /// on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceTestResultTimestampResponse")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceTestResultTimestampResponse")]
  public class GetDeviceTestResultTimestampResponse : global::ProtoBuf.IExtensible {
    public GetDeviceTestResultTimestampResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Absent by default; assigning through the Timestamp setter marks it present.
    /// </summary>
    private long? _Timestamp;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Timestamp", Order=100, IsRequired=false)]
    public long Timestamp
    {
      // Returns 0 while absent.
      get { return _Timestamp ?? default(long); }
      set { _Timestamp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TimestampSpecified
    {
      get { return _Timestamp != null; }
      // To send an explicit value, assign Timestamp. Setting only TimestampSpecified to true on an
      // unset instance sends 0.
      set { if (value == (_Timestamp == null)) _Timestamp = value ? Timestamp : (long?)null; }
    }
    /// <summary>
    /// Keeps an unset timestamp out of the output entirely, rather than writing a zero.
    /// </summary>
    private bool ShouldSerializeTimestamp() { return TimestampSpecified; }
    private void ResetTimestamp() { TimestampSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Event-timestamp request, with the same single required identity block at tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceEventTimestamp")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceEventTimestamp")]
  public class GetDeviceEventTimestamp : global::ProtoBuf.IExtensible {
    public GetDeviceEventTimestamp() {}
    
    private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
    public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo {
      // Returns whatever reference was assigned; no copy is made.
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Event-timestamp reply with the status-plus-optional-timestamp shape.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceEventTimestampResponse")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceEventTimestampResponse")]
  public class GetDeviceEventTimestampResponse : global::ProtoBuf.IExtensible {
    public GetDeviceEventTimestampResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Presence flag and value in one: null is absent, anything else is present.
    /// </summary>
    private long? _Timestamp;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Timestamp", Order=100, IsRequired=false)]
    public long Timestamp
    {
      // Absent reads as 0.
      get { return _Timestamp ?? default(long); }
      set { _Timestamp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TimestampSpecified
    {
      get { return _Timestamp != null; }
      // Only a change of presence takes effect. For example, false on an unset field does nothing,
      // and true on a set field keeps its value.
      set { if (value == (_Timestamp == null)) _Timestamp = value ? Timestamp : (long?)null; }
    }
    private bool ShouldSerializeTimestamp() { return TimestampSpecified; }
    private void ResetTimestamp() { TimestampSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Config-timestamp request, laid out exactly like the other three timestamp requests.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigTimestamp")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceConfigTimestamp")]
  public class GetDeviceConfigTimestamp : global::ProtoBuf.IExtensible {
    public GetDeviceConfigTimestamp() {}
    
    private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
    public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Config-timestamp reply; same tags 1 and 100 as the other timestamp responses.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigTimestampResponse")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceConfigTimestampResponse")]
  public class GetDeviceConfigTimestampResponse : global::ProtoBuf.IExtensible {
    public GetDeviceConfigTimestampResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Null until a timestamp is assigned or read from the stream.
    /// </summary>
    private long? _Timestamp;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Timestamp", Order=100, IsRequired=false)]
    public long Timestamp
    {
      get { return _Timestamp ?? default(long); }
      set { _Timestamp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TimestampSpecified
    {
      get { return _Timestamp != null; }
      // Turning presence on for an unset field writes 0 into it; turning it off discards the
      // stored value.
      set { if (value == (_Timestamp == null)) _Timestamp = value ? Timestamp : (long?)null; }
    }
    private bool ShouldSerializeTimestamp() { return TimestampSpecified; }
    private void ResetTimestamp() { TimestampSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Query for datalog entries of one device, addressed by serial number instead of the
  /// DeviceCommonInfo block the timestamp requests use.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceDatalog")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceDatalog")]
  public class GetDeviceDatalog : global::ProtoBuf.IExtensible {
    public GetDeviceDatalog() {}
    
    /// <summary>
    /// Required string at tag 1; it stays null until set.
    /// </summary>
    private string _SerialNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order=1, IsRequired=true)]
    public string SerialNumber {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }

    /// <summary>
    /// Required sub-message at tag 2 holding the query condition.
    /// </summary>
    private com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"QueryCondition", Order=2, IsRequired=true)]
    public com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition {
      get { return _QueryCondition; }
      set { _QueryCondition = value; }
    }

    /// <summary>
    /// Null means no product type was sent.
    /// </summary>
    private int? _ProductType;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=100, IsRequired=false)]
    public int ProductType
    {
      // Unlike the other optionals, the fallback is 2 rather than 0. An instance built or read
      // without tag 100 reports ProductType 2 but is not marked specified, so 2 is never written
      // unless someone sets it.
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // On an unset field, setting true stores 2, the getter's fallback, and makes that default
      // explicit on the wire. Setting false drops any stored value and brings back the fallback 2.
      set { if (value == (_ProductType == null)) _ProductType = value ? ProductType : (int?)null; }
    }
    /// <summary>
    /// Writes ProductType only when present, so the receiver applies its own default when the field
    /// is missing.
    /// </summary>
    private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
    private void ResetProductType() { ProductTypeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply for the datalog query: status, an optional total, and the returned entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceDatalogResponse")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceDatalogResponse")]
  public class GetDeviceDatalogResponse : global::ProtoBuf.IExtensible {
    public GetDeviceDatalogResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Optional count at tag 100. Nothing here ties it to DeviceDatalog.Count; it is set
    /// independently.
    /// </summary>
    private int? _TotalCount;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"TotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"TotalCount", Order=100, IsRequired=false)]
    public int TotalCount
    {
      // Reads as 0 while absent.
      get { return _TotalCount ?? default(int); }
      set { _TotalCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TotalCountSpecified
    {
      get { return _TotalCount != null; }
      // An unset field becomes 0 when presence is turned on; a set field is nulled when it is
      // turned off.
      set { if (value == (_TotalCount == null)) _TotalCount = value ? TotalCount : (int?)null; }
    }
    private bool ShouldSerializeTotalCount() { return TotalCountSpecified; }
    private void ResetTotalCount() { TotalCountSpecified = false; }

    /// <summary>
    /// Readonly and initialized at construction, so the list is never null. protobuf-net adds
    /// decoded items into this existing list, and an empty list writes nothing at tag 200.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDatalog> _DeviceDatalog = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDatalog>();
    [global::ProtoBuf.ProtoMember(200, Name=@"DeviceDatalog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceDatalog", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDatalog> DeviceDatalog {
      // Getter only: callers fill or clear the list in place and cannot swap it out.
      get { return _DeviceDatalog; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same tags and types as GetDeviceDatalog, so for equal inputs both requests encode to identical
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceEvents")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceEvents")]
  public class GetDeviceEvents : global::ProtoBuf.IExtensible {
    public GetDeviceEvents() {}
    
    private string _SerialNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order=1, IsRequired=true)]
    public string SerialNumber {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }

    private com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"QueryCondition", Order=2, IsRequired=true)]
    public com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition {
      get { return _QueryCondition; }
      set { _QueryCondition = value; }
    }

    /// <summary>
    /// Absent until set or read; the getter then falls back to 2.
    /// </summary>
    private int? _ProductType;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=100, IsRequired=false)]
    public int ProductType
    {
      // For example, a fresh instance reports 2 while ProductTypeSpecified is false.
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // Setting true on an unset field stores 2; setting false on a set field clears it.
      set { if (value == (_ProductType == null)) _ProductType = value ? ProductType : (int?)null; }
    }
    private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
    private void ResetProductType() { ProductTypeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply for the event query, using the same status, total and list layout as the datalog reply.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceEventsResponse")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceEventsResponse")]
  public class GetDeviceEventsResponse : global::ProtoBuf.IExtensible {
    public GetDeviceEventsResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Null until a total is assigned or read from the stream.
    /// </summary>
    private int? _TotalCount;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"TotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"TotalCount", Order=100, IsRequired=false)]
    public int TotalCount
    {
      get { return _TotalCount ?? default(int); }
      set { _TotalCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TotalCountSpecified
    {
      get { return _TotalCount != null; }
      // Presence toggles only on a real change; turning it on for an unset field stores 0.
      set { if (value == (_TotalCount == null)) _TotalCount = value ? TotalCount : (int?)null; }
    }
    private bool ShouldSerializeTotalCount() { return TotalCountSpecified; }
    private void ResetTotalCount() { TotalCountSpecified = false; }

    /// <summary>
    /// Created once with the instance and never replaced. Decoded events accumulate here, and an
    /// empty list emits nothing at tag 200.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceEvent> _DeviceEvents = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceEvent>();
    [global::ProtoBuf.ProtoMember(200, Name=@"DeviceEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceEvents", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceEvent> DeviceEvents {
      get { return _DeviceEvents; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Test-result query. The extra DeviceTestType at tag 2 moves QueryCondition to tag 3, so this
  /// message cannot be read as GetDeviceDatalog or GetDeviceEvents, where the condition sits at tag
  /// 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetDeviceTestResult")]
  [global::System.Serializable, global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceTestResult")]
  public class GetDeviceTestResult : global::ProtoBuf.IExtensible {
    public GetDeviceTestResult() {}
    
    private string _SerialNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order=1, IsRequired=true)]
    public string SerialNumber {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }

    /// <summary>
    /// Required int, always written even when 0, since a plain int has no absent state.
    /// </summary>
    private int _DeviceTestType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DeviceTestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceTestType", Order=2, IsRequired=true)]
    public int DeviceTestType {
      get { return _DeviceTestType; }
      set { _DeviceTestType = value; }
    }

    /// <summary>
    /// Tag 3 here, unlike tag 2 in the other two query requests.
    /// </summary>
    private com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"QueryCondition", Order=3, IsRequired=true)]
    public com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition {
      get { return _QueryCondition; }
      set { _QueryCondition = value; }
    }

    /// <summary>
    /// Null means no product type was supplied.
    /// </summary>
    private int? _ProductType;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=100, IsRequired=false)]
    public int ProductType
    {
      // Falls back to 2 while absent, matching the other query requests.
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // On an unset field, setting true makes the fallback 2 explicit; setting false clears any
      // value.
      set { if (value == (_ProductType == null)) _ProductType = value ? ProductType : (int?)null; }
    }
    private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
    private void ResetProductType() { ProductTypeSpecified = false; }

    /// <summary>
    /// Unknown tags received for this message are kept here and written back out on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
