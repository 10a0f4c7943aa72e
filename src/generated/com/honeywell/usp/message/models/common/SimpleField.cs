/*
 * Declares plain data classes that protobuf-net and DataContract serializers turn into wire
 * messages and read back; none has behavior beyond storing values. SimpleFields wraps a list of
 * SimpleField, and UploadDatalogCommonResponse wraps a list of UploadDatalogSensorCommonResponse,
 * so those entries travel inside their parent message. Optional scalars keep a nullable backing
 * field with a matching Specified property and a ShouldSerialize/Reset pair, so an unset value is
 * left off the wire while the public getter still returns a default. Each class keeps a
 * protobuf-net extension object, so fields with tags it does not declare can be held after
 * reading. The ProtoMember tag numbers are each member's identity on the wire and must match the
 * peer that reads these messages.
 */
namespace com.honeywell.usp.message.models.common
{
  /// <summary>
  /// One field entry. Id and type are required at tags 1 and 2. Name, value, parent id and repeated
  /// id are optional at tags 100 to 103, and a repeated string list sits at tag 200. Both the
  /// single value and the list entries are strings, whatever number FieldType holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleField")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SimpleField")]
  public class SimpleField : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializers need this parameterless constructor to create an empty instance before filling
    /// it. Required ints start at 0 until they are set.
    /// </summary>
    public SimpleField() {}
    
    /// <summary>
    /// The backing field is not nullable, so FieldId always has a value. Because tag 1 is required,
    /// it is always written, and an id that was never set goes out as 0.
    /// </summary>
    private int _FieldId;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. An id of 5 takes one byte, while any
    /// negative id is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FieldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FieldId", Order=1, IsRequired=true)]
    public int FieldId
    {
      get { return _FieldId; }
      set { _FieldId = value; }
    }
    
    /// <summary>
    /// Follows the same required, always-written pattern as FieldId, at tag 2. Nothing here limits
    /// which numbers are allowed.
    /// </summary>
    private int _FieldType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FieldType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FieldType", Order=2, IsRequired=true)]
    public int FieldType
    {
      get { return _FieldType; }
      set { _FieldType = value; }
    }
    
    /// <summary>
    /// Null here means "not set". The getter hides that by returning an empty string, so callers
    /// must check FieldNameSpecified to tell an unset name from an empty one.
    /// </summary>
    private string _FieldName;
    /// <summary>
    /// Tag 100 is what peers match on. Changing it would make them read the name as a different
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"FieldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FieldName", Order=100, IsRequired=false)]
    public string FieldName
    {
      get { return _FieldName ?? ""; }
      set { _FieldName = value; }
    }

    /// <summary>Gets or sets whether the value of FieldName
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FieldNameSpecified
    {
      get { return _FieldName != null; }
      // This acts only when the requested state differs from the current one. With _FieldName
      // null, setting true stores FieldName, which is "", so an empty string is then written. With
      // a name set, setting false nulls it. Setting true on an existing name keeps it unchanged.
      set { if(value == (_FieldName == null)) _FieldName = value ? this.FieldName : (string)null; }
    }
    /// <summary>
    /// This follows the ShouldSerialize naming pattern that serializers look for when deciding
    /// whether to write a member. An unset name is therefore left out of the output.
    /// </summary>
    private bool ShouldSerializeFieldName() { return FieldNameSpecified; }
    /// <summary>
    /// Sets the Specified flag to false, which returns the backing field to null, the unset state.
    /// </summary>
    private void ResetFieldName() { FieldNameSpecified = false; }

    /// <summary>
    /// Uses the same nullable-string pattern as FieldName, at tag 101. Assigning null through the
    /// setter also marks the value unset.
    /// </summary>
    private string _FieldValue;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"FieldValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FieldValue", Order=101, IsRequired=false)]
    public string FieldValue
    {
      // Returns "" when unset, so reading the value never yields null.
      get { return _FieldValue ?? ""; }
      set { _FieldValue = value; }
    }

    /// <summary>Gets or sets whether the value of FieldValue
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FieldValueSpecified
    {
      get { return _FieldValue != null; }
      set { if(value == (_FieldValue == null)) _FieldValue = value ? this.FieldValue : (string)null; }
    }
    private bool ShouldSerializeFieldValue() { return FieldValueSpecified; }
    private void ResetFieldValue() { FieldValueSpecified = false; }

    /// <summary>
    /// The list is readonly and created with the object, so it is never null. Deserialization adds
    /// items to this existing list. An empty list writes nothing for tag 200.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _FieldValueArray = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(200, Name=@"FieldValueArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FieldValueArray",Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<string> FieldValueArray
    {
      // There is no setter. Callers change the live list's contents in place and cannot replace
      // the list itself.
      get { return _FieldValueArray; }
    }

    /// <summary>
    /// The int? type separates "no parent id sent" (null) from a parent id of 0, which the int
    /// getter alone cannot show.
    /// </summary>
    private int? _ParentId;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ParentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ParentId", Order=102, IsRequired=false)]
    public int ParentId
    {
      // Returns 0 when unset. Check ParentIdSpecified first wherever 0 is a meaningful id.
      get { return _ParentId ?? default(int); }
      set { _ParentId = value; }
    }

    /// <summary>Gets or sets whether the value of ParentId
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ParentIdSpecified
    {
      get { return _ParentId != null; }
      // Example: with _ParentId = 7, setting false compares false with (7 == null), also false.
      // They match, so the field becomes null. Setting true instead compares true with false, so
      // nothing changes and 7 is kept.
      set { if(value == (_ParentId == null)) _ParentId = value ? this.ParentId : (int?)null; }
    }
    private bool ShouldSerializeParentId() { return ParentIdSpecified; }
    private void ResetParentId() { ParentIdSpecified = false; }

    /// <summary>
    /// Same optional-int pattern as ParentId, at tag 103. An unset value reads as 0 and is left off
    /// the wire.
    /// </summary>
    private int? _RepeatedId;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"RepeatedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"RepeatedId", Order=103, IsRequired=false)]
    public int RepeatedId
    {
      get { return _RepeatedId ?? default(int); }
      set { _RepeatedId = value; }
    }

    /// <summary>Gets or sets whether the value of RepeatedId
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RepeatedIdSpecified
    {
      get { return _RepeatedId != null; }
      set { if(value == (_RepeatedId == null)) _RepeatedId = value ? this.RepeatedId : (int?)null; }
    }
    private bool ShouldSerializeRepeatedId() { return RepeatedIdSpecified; }
    private void ResetRepeatedId() { RepeatedIdSpecified = false; }

    /// <summary>
    /// Holds data for tags this class does not declare. It stays null until it is first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through IExtensible. With
    /// createIfMissing false and nothing stored, it returns null. With true, it allocates the
    /// holder in this field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A query filter in which every member is optional, at tags 100 to 108. A fresh instance with
  /// nothing set writes no fields, and a reader of it sees every Specified flag as false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BasicQueryCondition")]
  [global::System.Runtime.Serialization.DataContract(Name=@"BasicQueryCondition")]
  public class BasicQueryCondition : global::ProtoBuf.IExtensible
  {
    public BasicQueryCondition() {}
    
    /// <summary>
    /// The long? type lets a start time of 0 be sent and still be told apart from no start time.
    /// </summary>
    private long? _StartTime;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"StartTime", Order=100, IsRequired=false)]
    public long StartTime
    {
      // An unset value reads as 0, the same as an explicit 0. Only StartTimeSpecified tells the
      // two apart.
      get { return _StartTime ?? default(long); }
      set { _StartTime = value; }
    }

    /// <summary>Gets or sets whether the value of StartTime
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StartTimeSpecified
    {
      get { return _StartTime != null; }
      // Setting true while unset stores 0, so an explicit 0 is then written at tag 100.
      set { if(value == (_StartTime == null)) _StartTime = value ? this.StartTime : (long?)null; }
    }
    private bool ShouldSerializeStartTime() { return StartTimeSpecified; }
    private void ResetStartTime() { StartTimeSpecified = false; }

    /// <summary>
    /// Optional long at tag 101. The class does not check it against StartTime, so a stop time
    /// before the start time is stored and sent as given.
    /// </summary>
    private long? _StopTime;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"StopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"StopTime", Order=101, IsRequired=false)]
    public long StopTime
    {
      get { return _StopTime ?? default(long); }
      set { _StopTime = value; }
    }

    /// <summary>Gets or sets whether the value of StopTime
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StopTimeSpecified
    {
      get { return _StopTime != null; }
      set { if(value == (_StopTime == null)) _StopTime = value ? this.StopTime : (long?)null; }
    }
    private bool ShouldSerializeStopTime() { return StopTimeSpecified; }
    private void ResetStopTime() { StopTimeSpecified = false; }

    /// <summary>
    /// The bool? type gives three states: not sent, false and true. The getter folds "not sent"
    /// into false.
    /// </summary>
    private bool? _IsRequireTotalCount;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"IsRequireTotalCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IsRequireTotalCount", Order=102, IsRequired=false)]
    public bool IsRequireTotalCount
    {
      get { return _IsRequireTotalCount ?? default(bool); }
      set { _IsRequireTotalCount = value; }
    }

    /// <summary>Gets or sets whether the value of IsRequireTotalCount
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsRequireTotalCountSpecified
    {
      get { return _IsRequireTotalCount != null; }
      // Setting true while unset stores false, so an explicit false is then written at tag 102
      // instead of being left out.
      set { if(value == (_IsRequireTotalCount == null)) _IsRequireTotalCount = value ? this.IsRequireTotalCount : (bool?)null; }
    }
    private bool ShouldSerializeIsRequireTotalCount() { return IsRequireTotalCountSpecified; }
    private void ResetIsRequireTotalCount() { IsRequireTotalCountSpecified = false; }

    /// <summary>
    /// Optional int at tag 103. There is no range check, so negative values are kept and written,
    /// each taking ten bytes as a varint.
    /// </summary>
    private int? _StartIndex;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"StartIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"StartIndex", Order=103, IsRequired=false)]
    public int StartIndex
    {
      get { return _StartIndex ?? default(int); }
      set { _StartIndex = value; }
    }

    /// <summary>Gets or sets whether the value of StartIndex
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StartIndexSpecified
    {
      get { return _StartIndex != null; }
      set { if(value == (_StartIndex == null)) _StartIndex = value ? this.StartIndex : (int?)null; }
    }
    private bool ShouldSerializeStartIndex() { return StartIndexSpecified; }
    private void ResetStartIndex() { StartIndexSpecified = false; }

    /// <summary>
    /// Optional int at tag 104. An unset count reads as 0, so code that treats 0 specially should
    /// check RequiredCountSpecified.
    /// </summary>
    private int? _RequiredCount;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"RequiredCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"RequiredCount", Order=104, IsRequired=false)]
    public int RequiredCount
    {
      get { return _RequiredCount ?? default(int); }
      set { _RequiredCount = value; }
    }

    /// <summary>Gets or sets whether the value of RequiredCount
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RequiredCountSpecified
    {
      get { return _RequiredCount != null; }
      set { if(value == (_RequiredCount == null)) _RequiredCount = value ? this.RequiredCount : (int?)null; }
    }
    private bool ShouldSerializeRequiredCount() { return RequiredCountSpecified; }
    private void ResetRequiredCount() { RequiredCountSpecified = false; }

    /// <summary>
    /// Optional string at tag 105, with the same null-means-unset rule as SimpleField.FieldName. It
    /// is carried as plain text, and nothing here checks its form.
    /// </summary>
    private string _FolderLocation;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"FolderLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FolderLocation", Order=105, IsRequired=false)]
    public string FolderLocation
    {
      // Returns "" when unset, so callers never get null back from this getter.
      get { return _FolderLocation ?? ""; }
      set { _FolderLocation = value; }
    }

    /// <summary>Gets or sets whether the value of FolderLocation
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FolderLocationSpecified
    {
      get { return _FolderLocation != null; }
      set { if(value == (_FolderLocation == null)) _FolderLocation = value ? this.FolderLocation : (string)null; }
    }
    private bool ShouldSerializeFolderLocation() { return FolderLocationSpecified; }
    private void ResetFolderLocation() { FolderLocationSpecified = false; }

    /// <summary>
    /// Optional long at tag 106. The unset/zero distinction is available only through
    /// EventTimeSpecified.
    /// </summary>
    private long? _EventTime;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"EventTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"EventTime", Order=106, IsRequired=false)]
    public long EventTime
    {
      get { return _EventTime ?? default(long); }
      set { _EventTime = value; }
    }

    /// <summary>Gets or sets whether the value of EventTime
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool EventTimeSpecified
    {
      get { return _EventTime != null; }
      set { if(value == (_EventTime == null)) _EventTime = value ? this.EventTime : (long?)null; }
    }
    private bool ShouldSerializeEventTime() { return EventTimeSpecified; }
    private void ResetEventTime() { EventTimeSpecified = false; }

    /// <summary>
    /// Optional bool at tag 107, stored in the same three-state way as IsRequireTotalCount.
    /// </summary>
    private bool? _EraseAutoPrisaren;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"EraseAutoPrisaren", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"EraseAutoPrisaren", Order=107, IsRequired=false)]
    public bool EraseAutoPrisaren
    {
      get { return _EraseAutoPrisaren ?? default(bool); }
      set { _EraseAutoPrisaren = value; }
    }

    /// <summary>Gets or sets whether the value of EraseAutoPrisaren
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool EraseAutoPrisarenSpecified
    {
      get { return _EraseAutoPrisaren != null; }
      set { if(value == (_EraseAutoPrisaren == null)) _EraseAutoPrisaren = value ? this.EraseAutoPrisaren : (bool?)null; }
    }
    private bool ShouldSerializeEraseAutoPrisaren() { return EraseAutoPrisarenSpecified; }
    private void ResetEraseAutoPrisaren() { EraseAutoPrisarenSpecified = false; }

    /// <summary>
    /// Optional signed long at tag 108. The DataContract name is fixed by the attribute, and
    /// protobuf uses only the tag, so renaming the C# property would not change what either
    /// serializer reads or writes.
    /// </summary>
    private long? _gmt_offset_from_localtimezone;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"gmt_offset_from_localtimezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"gmt_offset_from_localtimezone", Order=108, IsRequired=false)]
    public long gmt_offset_from_localtimezone
    {
      get { return _gmt_offset_from_localtimezone ?? default(long); }
      set { _gmt_offset_from_localtimezone = value; }
    }

    /// <summary>Gets or sets whether the value of gmt_offset_from_localtimezone
    /// should be serialized; this can be used when serializing DTOs
    /// for "partial update" semantic, updating (rather than replacing) the
    /// values in the receiving store.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gmt_offset_from_localtimezoneSpecified
    {
      get { return _gmt_offset_from_localtimezone != null; }
      // Same flag logic as the other Specified setters: it stores 0 when switching on from unset,
      // and null when switching off.
      set { if(value == (_gmt_offset_from_localtimezone == null)) _gmt_offset_from_localtimezone = value ? this.gmt_offset_from_localtimezone : (long?)null; }
    }
    private bool ShouldSerializegmt_offset_from_localtimezone() { return gmt_offset_from_localtimezoneSpecified; }
    private void Resetgmt_offset_from_localtimezone() { gmt_offset_from_localtimezoneSpecified = false; }

    /// <summary>
    /// Per-instance store for unknown tags, in the same pattern as SimpleField.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A wrapper message that holds only a repeated SimpleField at tag 200. Each entry is written as
  /// its own length-prefixed submessage, in list order, so the order survives a round trip.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleFields")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SimpleFields")]
  public class SimpleFields : global::ProtoBuf.IExtensible
  {
    public SimpleFields() {}

    /// <summary>
    /// Readonly and never null. An empty list makes the whole message carry no fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> _SimpleField = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField>();
    [global::ProtoBuf.ProtoMember(200, Name=@"SimpleField", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SimpleField",Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> SimpleField
    {
      // Returns the live list. Adding to it is the only way to fill the message.
      get { return _SimpleField; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A response that carries only a required error code at tag 1. No code values are defined or
  /// checked here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"CommonResponse")]
  public class CommonResponse : global::ProtoBuf.IExtensible
  {
    public CommonResponse() {}
    
    /// <summary>
    /// Not nullable, so a fresh instance sends ErrorCode 0, because required members are always
    /// written.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A response with a required error code and three required ids at tags 1 to 4, plus a repeated
  /// per-sensor list at tag 200. Every required member is written even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDatalogCommonResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDatalogCommonResponse")]
  public class UploadDatalogCommonResponse : global::ProtoBuf.IExtensible
  {
    public UploadDatalogCommonResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Required int at tag 2. An unset value is sent as 0.
    /// </summary>
    private int _InstrumentInfoId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"InstrumentInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"InstrumentInfoId", Order=2, IsRequired=true)]
    public int InstrumentInfoId
    {
      get { return _InstrumentInfoId; }
      set { _InstrumentInfoId = value; }
    }

    /// <summary>
    /// Required int at tag 3, in the same always-written pattern as InstrumentInfoId.
    /// </summary>
    private int _DockInfoId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DockInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DockInfoId", Order=3, IsRequired=true)]
    public int DockInfoId
    {
      get { return _DockInfoId; }
      set { _DockInfoId = value; }
    }

    /// <summary>
    /// This id is a long, unlike the int ids above, so values past int.MaxValue (2147483647) fit.
    /// It is still written as a varint, so 300 takes two bytes.
    /// </summary>
    private long _DeviceRecordHeaderId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DeviceRecordHeaderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceRecordHeaderId", Order=4, IsRequired=true)]
    public long DeviceRecordHeaderId
    {
      get { return _DeviceRecordHeaderId; }
      set { _DeviceRecordHeaderId = value; }
    }

    /// <summary>
    /// Holds the nested per-sensor entries. The list is readonly and never null, and each entry
    /// becomes one submessage at tag 200.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.UploadDatalogSensorCommonResponse> _UploadDatalogSensorCommonResponse = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.UploadDatalogSensorCommonResponse>();
    [global::ProtoBuf.ProtoMember(200, Name=@"UploadDatalogSensorCommonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"UploadDatalogSensorCommonResponse", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.UploadDatalogSensorCommonResponse> UploadDatalogSensorCommonResponse
    {
      get { return _UploadDatalogSensorCommonResponse; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Per-sensor entry nested in UploadDatalogCommonResponse. All three members are required and not
  /// nullable, so each is always written, even as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDatalogSensorCommonResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDatalogSensorCommonResponse")]
  public class UploadDatalogSensorCommonResponse : global::ProtoBuf.IExtensible
  {
    public UploadDatalogSensorCommonResponse() {}

    private int _SensorCommonInfoSensorId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorCommonInfoSensorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SensorCommonInfoSensorId", Order=1, IsRequired=true)]
    public int SensorCommonInfoSensorId
    {
      get { return _SensorCommonInfoSensorId; }
      set { _SensorCommonInfoSensorId = value; }
    }

    private int _SensorInfoId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SensorInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SensorInfoId", Order=2, IsRequired=true)]
    public int SensorInfoId
    {
      get { return _SensorInfoId; }
      set { _SensorInfoId = value; }
    }

    /// <summary>
    /// Required long at tag 3, written as a varint. Negative values take ten bytes.
    /// </summary>
    private long _SensorHeader;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SensorHeader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SensorHeader", Order=3, IsRequired=true)]
    public long SensorHeader
    {
      get { return _SensorHeader; }
      set { _SensorHeader = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A request with three required flags at tags 1 to 3. Because they are required, each flag is
  /// always written, so false is sent explicitly rather than left out. Nothing here stops more than
  /// one flag from being true at once.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RestartServiceRequest")]
  [global::System.Runtime.Serialization.DataContract(Name=@"RestartServiceRequest")]
  public class RestartServiceRequest : global::ProtoBuf.IExtensible
  {
    public RestartServiceRequest() {}

    private bool _IsMainServiceRestart;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IsMainServiceRestart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IsMainServiceRestart", Order=1, IsRequired=true)]
    public bool IsMainServiceRestart
    {
      get { return _IsMainServiceRestart; }
      set { _IsMainServiceRestart = value; }
    }

    /// <summary>
    /// Required bool at tag 2, in the same always-written pattern as IsMainServiceRestart.
    /// </summary>
    private bool _IsBwServiceRestart;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsBwServiceRestart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IsBwServiceRestart", Order=2, IsRequired=true)]
    public bool IsBwServiceRestart
    {
      get { return _IsBwServiceRestart; }
      set { _IsBwServiceRestart = value; }
    }

    /// <summary>
    /// Required bool at tag 3. A fresh instance sends false for it.
    /// </summary>
    private bool _IsPrisarenServiceRestart;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsPrisarenServiceRestart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IsPrisarenServiceRestart", Order=3, IsRequired=true)]
    public bool IsPrisarenServiceRestart
    {
      get { return _IsPrisarenServiceRestart; }
      set { _IsPrisarenServiceRestart = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Carries one required string at tag 1. The class stores it as opaque text and does no parsing
  /// or validation.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatewayUpgrade")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GatewayUpgrade")]
  public class GatewayUpgrade : global::ProtoBuf.IExtensible
  {
    public GatewayUpgrade() {}

    private string _GatewayUpgradeModelJson;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GatewayUpgradeModelJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"GatewayUpgradeModelJson", Order=1, IsRequired=true)]
    public string GatewayUpgradeModelJson
    {
      // Unlike the optional strings, this getter has no "" fallback, so a fresh instance returns
      // null here until a value is set.
      get { return _GatewayUpgradeModelJson; }
      set { _GatewayUpgradeModelJson = value; }
    }
    /// <summary>
    /// Extension store for unknown tags, in the same lazy pattern as the other classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
