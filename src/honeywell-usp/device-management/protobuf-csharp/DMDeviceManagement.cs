/*
 * Defines protobuf-net message contracts for reading and writing device configuration and for
 * firmware upgrade requests and replies. Each class is also a DataContract with matching names and
 * orders, so DataContractSerializer-style serializers see the same members as the protobuf wire
 * format. Required scalars sit in plain backing fields. Optional scalars sit in null-able backing
 * fields, each paired with an XSpecified property and ShouldSerialize/Reset methods. Repeated
 * fields are read-only lists created with the object. Every class keeps an extension object, so
 * unknown fields read from the wire can be written back out.
 */
namespace com.honeywell.usp.message.operations.devicemanagement
{
  /// <summary>
  /// Reply to a configuration-from-path request, carrying a status code, a required path and any
  /// number of detail strings. Both scalars are marked required, so they are written even when they
  /// hold 0 or an empty value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigurationFromFilePathResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDeviceConfigurationFromFilePathResponse")]
  public class GetDeviceConfigurationFromFilePathResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserializers create the instance through this parameterless constructor first and then fill
    /// its members, so it must stay public and argument-free.
    /// </summary>
    public GetDeviceConfigurationFromFilePathResponse() {}

    private int _ErrorCode;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. Small non-negative codes take one byte,
    /// but a negative code such as -1 takes ten bytes on the wire, because it is sign-extended to
    /// 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    private string _ConfigFileFullPath;
    /// <summary>
    /// Only the field number 100 goes on the wire, never the name. Renumbering this member breaks
    /// reading by any peer built against the old numbers, while renaming it does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"ConfigFileFullPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=true, Name=@"ConfigFileFullPath")]
    public string ConfigFileFullPath
    {
      get { return _ConfigFileFullPath; }
      set { _ConfigFileFullPath = value; }
    }
    /// <summary>
    /// Readonly and created with the object, so ErrorDetails is never null. With no setter,
    /// deserialization appends each incoming string to this existing list, and an empty list writes
    /// nothing under tag 200.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _ErrorDetails = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(200, Name=@"ErrorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"ErrorDetails")]
    public global::System.Collections.Generic.List<string> ErrorDetails
    {
      get { return _ErrorDetails; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the store for unrecognised fields only when createIfMissing is true. Until a
    /// read meets an unknown field, or a caller asks for creation, extensionObject stays null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request to write configuration to a file. Only ConfigFileFullPath at tag 1 is required. The
  /// sub-messages and scalars at tags 100 to 107 are all optional, and tag 104 is not used here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetDeviceConfigurationToFile")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetDeviceConfigurationToFile")]
  public class SetDeviceConfigurationToFile : global::ProtoBuf.IExtensible
  {
    public SetDeviceConfigurationToFile() {}
    
    private string _ConfigFileFullPath;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ConfigFileFullPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ConfigFileFullPath")]
    public string ConfigFileFullPath
    {
      get { return _ConfigFileFullPath; }
      set { _ConfigFileFullPath = value; }
    }
    /// <summary>
    /// Not required and defaulting to null, so leaving this sub-message null simply omits tag 100
    /// from the output instead of writing an empty message.
    /// </summary>
    private com.honeywell.usp.message.models.device.generic.DeviceConfigInfo _DeviceConfigInfo;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"DeviceConfigInfo")]
    public com.honeywell.usp.message.models.device.generic.DeviceConfigInfo DeviceConfigInfo
    {
      get { return _DeviceConfigInfo; }
      set { _DeviceConfigInfo = value; }
    }
    private com.honeywell.usp.message.models.device.generic.DockStationConfigInfo _DockStationConfigInfo;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"DockStationConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"DockStationConfigInfo")]
    public com.honeywell.usp.message.models.device.generic.DockStationConfigInfo DockStationConfigInfo
    {
      get { return _DockStationConfigInfo; }
      set { _DockStationConfigInfo = value; }
    }
    /// <summary>
    /// Starts as null, so a new instance reports ProductNameSpecified as false and writes no tag
    /// 102 until something assigns the property.
    /// </summary>
    private string _ProductName = default(string);
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"ProductName")]
    public string ProductName
    {
      // The getter maps an unset value to "", so callers cannot tell unset from empty through
      // ProductName itself. They must check ProductNameSpecified for that.
      get { return _ProductName ?? ""; }
      set { _ProductName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductNameSpecified
    {
      get { return _ProductName != null; }
      // Acts only when the requested state differs from the current one. For example, with
      // _ProductName null, setting true stores this.ProductName, which is "", so an empty string
      // will now be sent. With "abc" stored, setting false clears it to null. Setting true on
      // "abc" or false on null does nothing.
      set { if (value == (_ProductName == null)) _ProductName = value ? this.ProductName : (string) null; }
    }
    /// <summary>
    /// Serializers such as protobuf-net find these two methods by name. ShouldSerialize decides
    /// whether tag 102 is written, and Reset clears the member back to unset.
    /// </summary>
    private bool ShouldSerializeProductName() { return ProductNameSpecified; }
    private void ResetProductName() { ProductNameSpecified = false; }

    private global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DockDeviceCommonInfo;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"DockDeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"DockDeviceCommonInfo")]
    public global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DockDeviceCommonInfo
    {
      get { return _DockDeviceCommonInfo; }
      set { _DockDeviceCommonInfo = value; }
    }
    /// <summary>
    /// Same optional-string pattern as ProductName: null means absent, and assigning any non-null
    /// string, even "", marks it present.
    /// </summary>
    private string _DeviceType = default(string);
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"DeviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"DeviceType")]
    public string DeviceType
    {
      get { return _DeviceType ?? ""; }
      set { _DeviceType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DeviceTypeSpecified
    {
      get { return _DeviceType != null; }
      set { if (value == (_DeviceType == null)) _DeviceType = value ? this.DeviceType : (string) null; }
    }
    private bool ShouldSerializeDeviceType() { return DeviceTypeSpecified; }
    private void ResetDeviceType() { DeviceTypeSpecified = false; }

    /// <summary>
    /// A nullable bool gives three states. Null means unset and is not written, while true or false
    /// are written explicitly. The public getter still reports false for unset.
    /// </summary>
    private bool? _isSaveToDock;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"isSaveToDock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=106, IsRequired=false, Name=@"isSaveToDock")]
    public bool isSaveToDock
    {
      get { return _isSaveToDock ?? default(bool); }
      set { _isSaveToDock = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isSaveToDockSpecified
    {
      get { return _isSaveToDock != null; }
      // Example: with the field null, setting isSaveToDockSpecified to true stores false, so a
      // false value now goes out under tag 106. Assigning isSaveToDock directly always marks it
      // present.
      set { if (value == (_isSaveToDock == null)) _isSaveToDock = value ? this.isSaveToDock : (bool?)null; }
    }
    private bool ShouldSerializeisSaveToDock() { return isSaveToDockSpecified; }
    private void ResetisSaveToDock() { isSaveToDockSpecified = false; }

    /// <summary>
    /// Unset and zero differ here: assigning DeviceCategory = 0 makes DeviceCategorySpecified true
    /// and writes tag 107 with value 0, whereas a fresh instance writes no tag 107.
    /// </summary>
    private int? _DeviceCategory;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"DeviceCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=107, IsRequired=false, Name=@"DeviceCategory")]
    public int DeviceCategory
    {
      get { return _DeviceCategory ?? default(int); }
      set { _DeviceCategory = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DeviceCategorySpecified
    {
      get { return _DeviceCategory != null; }
      set { if (value == (_DeviceCategory == null)) _DeviceCategory = value ? this.DeviceCategory : (int?)null; }
    }
    private bool ShouldSerializeDeviceCategory() { return DeviceCategorySpecified; }
    private void ResetDeviceCategory() { DeviceCategorySpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to a write-to-file request, carrying only a status code and detail strings, with no path
  /// echoed back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetDeviceConfigurationToFileResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetDeviceConfigurationToFileResponse")]
  public class SetDeviceConfigurationToFileResponse : global::ProtoBuf.IExtensible
  {
    public SetDeviceConfigurationToFileResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// Same never-null, append-on-read list as in the other replies, using the same tag 200 for
    /// details.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _ErrorDetails = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(200, Name=@"ErrorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=200, IsRequired=false, Name=@"ErrorDetails")]
    public global::System.Collections.Generic.List<string> ErrorDetails
    {
      get { return _ErrorDetails; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for configuration by template. ProductType, isDefault and ProductName are required,
  /// while the path, category and type may be absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigurationByTemplateRequest")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDeviceConfigurationByTemplateRequest")]
  public class GetDeviceConfigurationByTemplateRequest : global::ProtoBuf.IExtensible
  {
    public GetDeviceConfigurationByTemplateRequest() {}
    
    /// <summary>
    /// Optional path using the null-means-absent pattern. Its getter hides null as "", so use
    /// ConfigFileFullPathSpecified to test presence.
    /// </summary>
    private string _ConfigFileFullPath = default(string);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ConfigFileFullPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"ConfigFileFullPath")]
    public string ConfigFileFullPath
    {
      get { return _ConfigFileFullPath ?? ""; }
      set { _ConfigFileFullPath = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ConfigFileFullPathSpecified
    {
      get { return _ConfigFileFullPath != null; }
      set { if (value == (_ConfigFileFullPath == null)) _ConfigFileFullPath = value ? this.ConfigFileFullPath : (string) null; }
    }
    private bool ShouldSerializeConfigFileFullPath() { return ConfigFileFullPathSpecified; }
    private void ResetConfigFileFullPath() { ConfigFileFullPathSpecified = false; }

    private int _ProductType;
    [global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=true, Name=@"ProductType")]
    public int ProductType
    {
      get { return _ProductType; }
      set { _ProductType = value; }
    }
    private bool _isDefault;
    /// <summary>
    /// Required bool, so false is written explicitly under tag 102 rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"isDefault", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=true, Name=@"isDefault")]
    public bool isDefault
    {
      get { return _isDefault; }
      set { _isDefault = value; }
    }
    private string _ProductName;
    [global::ProtoBuf.ProtoMember(103, IsRequired = true, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=true, Name=@"ProductName")]
    public string ProductName
    {
      // Unlike the optional strings, this getter has no "" fallback, so it returns null until a
      // value is assigned or read.
      get { return _ProductName; }
      set { _ProductName = value; }
    }

    /// <summary>
    /// Uses the same nullable-int pattern as the category on the write request, but under tag 104
    /// in this message.
    /// </summary>
    private int? _DeviceCategory;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"DeviceCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"DeviceCategory")]
    public int DeviceCategory
    {
      get { return _DeviceCategory ?? default(int); }
      set { _DeviceCategory = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DeviceCategorySpecified
    {
      get { return _DeviceCategory != null; }
      set { if (value == (_DeviceCategory == null)) _DeviceCategory = value ? this.DeviceCategory : (int?)null; }
    }
    private bool ShouldSerializeDeviceCategory() { return DeviceCategorySpecified; }
    private void ResetDeviceCategory() { DeviceCategorySpecified = false; }

    /// <summary>
    /// Tag 105 here matches the tag DeviceType uses on SetDeviceConfigurationToFile, though the two
    /// messages are separate contracts.
    /// </summary>
    private string _DeviceType = default(string);
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"DeviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=false, Name=@"DeviceType")]
    public string DeviceType
    {
      get { return _DeviceType ?? ""; }
      set { _DeviceType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DeviceTypeSpecified
    {
      get { return _DeviceType != null; }
      set { if (value == (_DeviceType == null)) _DeviceType = value ? this.DeviceType : (string) null; }
    }
    private bool ShouldSerializeDeviceType() { return DeviceTypeSpecified; }
    private void ResetDeviceType() { DeviceTypeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to a by-template request, carrying a status code and a list of nested configuration
  /// responses, one per entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigurationByTemplateResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDeviceConfigurationByTemplateResponse")]
  public class GetDeviceConfigurationByTemplateResponse : global::ProtoBuf.IExtensible
  {
    public GetDeviceConfigurationByTemplateResponse() {}
    
    /// <summary>
    /// This backing field is declared above the list, but its property carries tag 1. Output is
    /// ordered by tag, so ErrorCode is written before the list at tag 101.
    /// </summary>
    private int _ErrorCode;
    /// <summary>
    /// Each element is written as its own length-delimited entry under tag 101. Incoming entries
    /// are appended, so the list is never null but may be empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.GetDeviceConfigurationResponse> _GetDeviceConfigurationResponse = new global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.GetDeviceConfigurationResponse>();
    [global::ProtoBuf.ProtoMember(101, Name=@"GetDeviceConfigurationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"GetDeviceConfigurationResponse")]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.GetDeviceConfigurationResponse> GetDeviceConfigurationResponse
    {
      get { return _GetDeviceConfigurationResponse; }
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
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
  /// Request to apply configuration by date. Its required payload at tag 101 is a whole
  /// configuration response message, and an optional Timestamp sits at tag 100.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetDeviceConfigurationByDateRequest")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetDeviceConfigurationByDateRequest")]
  public class SetDeviceConfigurationByDateRequest : global::ProtoBuf.IExtensible
  {
    public SetDeviceConfigurationByDateRequest() {}
    
    private com.honeywell.usp.message.operations.devicemanagement.GetDeviceConfigurationResponse _GetDeviceConfigurationResponse;
    [global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"GetDeviceConfigurationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=true, Name=@"GetDeviceConfigurationResponse")]
    public com.honeywell.usp.message.operations.devicemanagement.GetDeviceConfigurationResponse GetDeviceConfigurationResponse
    {
      get { return _GetDeviceConfigurationResponse; }
      set { _GetDeviceConfigurationResponse = value; }
    }

    /// <summary>
    /// Nullable long so that an unset timestamp is left out rather than sent as 0. The getter still
    /// returns 0 when it is unset.
    /// </summary>
    private long? _Timestamp;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"Timestamp")]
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
      // Example: with the field null, setting TimestampSpecified to true stores 0, so a zero
      // timestamp is then written under tag 100.
      set { if (value == (_Timestamp == null)) _Timestamp = value ? this.Timestamp : (long?)null; }
    }
    private bool ShouldSerializeTimestamp() { return TimestampSpecified; }
    private void ResetTimestamp() { TimestampSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to a by-template write, carrying a required status code and an optional path.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetDeviceConfigurationByTemplateResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetDeviceConfigurationByTemplateResponse")]
  public class SetDeviceConfigurationByTemplateResponse : global::ProtoBuf.IExtensible
  {
    public SetDeviceConfigurationByTemplateResponse() {}
    
    /// <summary>
    /// Declared before ErrorCode, but written after it, because its tag 100 is higher than
    /// ErrorCode's tag 1.
    /// </summary>
    private string _ConfigFileFullPath = default(string);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ConfigFileFullPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"ConfigFileFullPath")]
    public string ConfigFileFullPath
    {
      get { return _ConfigFileFullPath ?? ""; }
      set { _ConfigFileFullPath = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ConfigFileFullPathSpecified
    {
      get { return _ConfigFileFullPath != null; }
      set { if (value == (_ConfigFileFullPath == null)) _ConfigFileFullPath = value ? this.ConfigFileFullPath : (string) null; }
    }
    private bool ShouldSerializeConfigFileFullPath() { return ConfigFileFullPathSpecified; }
    private void ResetConfigFileFullPath() { ConfigFileFullPathSpecified = false; }

    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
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
  /// Request to write configuration by template. It carries a list of configuration entries plus
  /// the required product name and type, and an optional path at tag 104.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetDeviceConfigurationByTemplateRequest")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SetDeviceConfigurationByTemplateRequest")]
  public class SetDeviceConfigurationByTemplateRequest : global::ProtoBuf.IExtensible
  {
    public SetDeviceConfigurationByTemplateRequest() {}
    
    /// <summary>
    /// Backing field for the ProductName property below the list, which is required under tag 102.
    /// </summary>
    private string _ProductName;
    /// <summary>
    /// Read-only list created with the object, so callers add entries to it rather than replacing
    /// it. Each element goes out under tag 101.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.SetDeviceConfiguration> _SetDeviceConfiguration = new global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.SetDeviceConfiguration>();
    [global::ProtoBuf.ProtoMember(101, Name=@"SetDeviceConfiguration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"SetDeviceConfiguration")]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.SetDeviceConfiguration> SetDeviceConfiguration
    {
      get { return _SetDeviceConfiguration; }
    }
  
    [global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=true, Name=@"ProductName")]
    public string ProductName
    {
      get { return _ProductName; }
      set { _ProductName = value; }
    }
    private int _ProductType;
    [global::ProtoBuf.ProtoMember(103, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=true, Name=@"ProductType")]
    public int ProductType
    {
      get { return _ProductType; }
      set { _ProductType = value; }
    }
    /// <summary>
    /// Optional path at tag 104 here, whereas the by-template get request and reply place it at tag
    /// 100.
    /// </summary>
    private string _ConfigFileFullPath = default(string);
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"ConfigFileFullPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"ConfigFileFullPath")]
    public string ConfigFileFullPath
    {
      get { return _ConfigFileFullPath ?? ""; }
      set { _ConfigFileFullPath = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ConfigFileFullPathSpecified
    {
      get { return _ConfigFileFullPath != null; }
      set { if (value == (_ConfigFileFullPath == null)) _ConfigFileFullPath = value ? this.ConfigFileFullPath : (string) null; }
    }
    private bool ShouldSerializeConfigFileFullPath() { return ConfigFileFullPathSpecified; }
    private void ResetConfigFileFullPath() { ConfigFileFullPathSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Firmware upgrade request. FirmwareInfo and bIsApplicationFW are required, while UserName and
  /// bIsWirelessFW may be left unset.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeFirmware")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpgradeFirmware")]
  public class UpgradeFirmware : global::ProtoBuf.IExtensible
  {
    public UpgradeFirmware() {}
    
    /// <summary>
    /// Required sub-message at tag 1, so it has no DefaultValue(null) attribute and is expected to
    /// be assigned before writing.
    /// </summary>
    private com.honeywell.usp.message.models.device.generic.FirmwareInfo _FirmwareInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FirmwareInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"FirmwareInfo")]
    public com.honeywell.usp.message.models.device.generic.FirmwareInfo FirmwareInfo
    {
      get { return _FirmwareInfo; }
      set { _FirmwareInfo = value; }
    }
    /// <summary>
    /// Optional string: null means no tag 100 is written, and the getter reports "" in that case.
    /// </summary>
    private string _UserName = default(string);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"UserName")]
    public string UserName
    {
      get { return _UserName ?? ""; }
      set { _UserName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool UserNameSpecified
    {
      get { return _UserName != null; }
      set { if (value == (_UserName == null)) _UserName = value ? this.UserName : (string) null; }
    }
    private bool ShouldSerializeUserName() { return UserNameSpecified; }
    private void ResetUserName() { UserNameSpecified = false; }

    /// <summary>
    /// Required bool, written even when false, so the receiver always gets an explicit value under
    /// tag 101.
    /// </summary>
    private bool _bIsApplicationFW;
    [global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"bIsApplicationFW", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=true, Name=@"bIsApplicationFW")]
    public bool bIsApplicationFW
    {
      get { return _bIsApplicationFW; }
      set { _bIsApplicationFW = value; }
    }
    /// <summary>
    /// Optional tri-state flag. Unset is not written and reads back as false through the getter, so
    /// bIsWirelessFWSpecified is the only way to tell unset from an explicit false.
    /// </summary>
    private bool? _bIsWirelessFW;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"bIsWirelessFW", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"bIsWirelessFW")]
    public bool bIsWirelessFW
    {
      get { return _bIsWirelessFW ?? default(bool); }
      set { _bIsWirelessFW = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bIsWirelessFWSpecified
    {
      get { return _bIsWirelessFW != null; }
      // Example: with the field null, setting bIsWirelessFWSpecified to true stores false, so tag
      // 102 is then written with false. Setting it to false again clears the field to null.
      set { if (value == (_bIsWirelessFW == null)) _bIsWirelessFW = value ? this.bIsWirelessFW : (bool?)null; }
    }
    private bool ShouldSerializebIsWirelessFW() { return bIsWirelessFWSpecified; }
    private void ResetbIsWirelessFW() { bIsWirelessFWSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to a firmware upgrade, carrying only a required status code with no detail list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeFirmwareResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpgradeFirmwareResponse")]
  public class UpgradeFirmwareResponse : global::ProtoBuf.IExtensible
  {
    public UpgradeFirmwareResponse() {}
    
    private int _ErrorCode;
    /// <summary>
    /// Encoded as a plain varint like the other status codes, so negative codes cost ten bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Store for unknown fields. It stays null until a read meets one or a caller requests
    /// creation.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
