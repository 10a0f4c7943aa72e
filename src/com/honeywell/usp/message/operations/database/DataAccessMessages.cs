/*
 * Defines the message contracts for a set of database-side requests and replies: a filtered
 * inventory device list query and its reply, a device hierarchy lookup and its reply, and a user
 * display column lookup. Each class is a plain data holder. protobuf-net reads the field numbers
 * in ProtoMember, and DataContractSerializer reads the names and Order values in DataMember, so
 * the two attribute sets on a member must be kept in step. Optional scalars sit in nullable
 * backing fields so that "never set" is kept apart from "set to the default", and paired
 * XSpecified properties plus private ShouldSerializeX/ResetX methods expose that state to the
 * serializers. Repeated fields are read-only lists filled in place, and each class keeps a
 * protobuf-net extension object so unknown fields are carried through a read and rewrite.
 */
namespace com.honeywell.usp.message.operations.database {
  /// <summary>
  /// Query message built from one required base query condition plus many optional filters. An
  /// empty list or a null time filter means that filter is simply absent from the encoded message.
  /// Scalar options use nullable storage so the receiver can tell "not sent" from "sent as false or
  /// 0".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInventoryDeviceList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInventoryDeviceList")]
  public class GetInventoryDeviceList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializers need this parameterless constructor to create an empty instance before they
    /// assign members one by one.
    /// </summary>
    public GetInventoryDeviceList() {}
    
    /// <summary>
    /// Field 1 is marked required in both serializers. DataContractSerializer rejects input that
    /// lacks it, and protobuf-net writes a required member even when it holds a default.
    /// </summary>
    private com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"QueryCondition", Order=1, IsRequired=true)]
    public com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition
    {
      get { return _QueryCondition; }
      set { _QueryCondition = value; }
    }
    /// <summary>
    /// Plain non-nullable bool marked required, so false is written explicitly. Unlike the nullable
    /// options below, a receiver cannot tell "left unset" from "false" here.
    /// </summary>
    private bool _Refresh;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Refresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Refresh", Order=2, IsRequired=true)]
    public bool Refresh
    {
      get { return _Refresh; }
      set { _Refresh = value; }
    }
    /// <summary>
    /// A null backing value means the option is absent from the wire. Any assignment through the
    /// property makes it present.
    /// </summary>
    private bool? _SystemSettingRefresh;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SystemSettingRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SystemSettingRefresh", Order=3, IsRequired=false)]
    public bool SystemSettingRefresh
    {
      // Reading the property turns "absent" into false, so this getter alone cannot show whether
      // the sender set it. Check SystemSettingRefreshSpecified for that.
      get { return _SystemSettingRefresh ?? default(bool); }
      set { _SystemSettingRefresh = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SystemSettingRefreshSpecified
    {
      get { return _SystemSettingRefresh != null; }
      // The setter only acts when the requested state differs from the current one. Example: the
      // field is null and the setter is given true; then true == (null == null) holds, and the
      // getter's fallback false is stored, making the field present. When the field holds true and
      // the setter is given false, false == false holds and the field is cleared to null. Any
      // other pair leaves the field untouched.
      set { if (value == (_SystemSettingRefresh == null)) _SystemSettingRefresh = value ? this.SystemSettingRefresh : (bool?)null; }
    }
    /// <summary>
    /// Found by name convention: protobuf-net and the component model call it to decide whether to
    /// emit the member, so an unset option is left out of the output.
    /// </summary>
    private bool ShouldSerializeSystemSettingRefresh() { return SystemSettingRefreshSpecified; }
    /// <summary>
    /// Found by name convention when a property descriptor resets the member. It clears the value
    /// back to "absent", not to false.
    /// </summary>
    private void ResetSystemSettingRefresh() { SystemSettingRefreshSpecified = false; }

    /// <summary>
    /// Same nullable present/absent pattern as SystemSettingRefresh, under field 4.
    /// </summary>
    private bool? _ViewDetectedDocksStatus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ViewDetectedDocksStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ViewDetectedDocksStatus", Order=4, IsRequired=false)]
    public bool ViewDetectedDocksStatus
    {
      get { return _ViewDetectedDocksStatus ?? default(bool); }
      set { _ViewDetectedDocksStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ViewDetectedDocksStatusSpecified
    {
      get { return _ViewDetectedDocksStatus != null; }
      set { if (value == (_ViewDetectedDocksStatus == null)) _ViewDetectedDocksStatus = value ? this.ViewDetectedDocksStatus : (bool?)null; }
    }
    private bool ShouldSerializeViewDetectedDocksStatus() { return ViewDetectedDocksStatusSpecified; }
    private void ResetViewDetectedDocksStatus() { ViewDetectedDocksStatusSpecified = false; }

    /// <summary>
    /// Same nullable pattern under field 5. Reading it yields false whenever it was not sent.
    /// </summary>
    private bool? _SystemSettingIPSubnetAddressScan;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SystemSettingIPSubnetAddressScan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SystemSettingIPSubnetAddressScan", Order=5, IsRequired=false)]
    public bool SystemSettingIPSubnetAddressScan
    {
      get { return _SystemSettingIPSubnetAddressScan ?? default(bool); }
      set { _SystemSettingIPSubnetAddressScan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SystemSettingIPSubnetAddressScanSpecified
    {
      get { return _SystemSettingIPSubnetAddressScan != null; }
      set { if (value == (_SystemSettingIPSubnetAddressScan == null)) _SystemSettingIPSubnetAddressScan = value ? this.SystemSettingIPSubnetAddressScan : (bool?)null; }
    }
    private bool ShouldSerializeSystemSettingIPSubnetAddressScan() { return SystemSettingIPSubnetAddressScanSpecified; }
    private void ResetSystemSettingIPSubnetAddressScan() { SystemSettingIPSubnetAddressScanSpecified = false; }

    private int? _ProductType;
    /// <summary>
    /// ZigZag encoding maps signed ints to unsigned varints so small negatives stay short: 0
    /// becomes 0, -1 becomes 1, 1 becomes 2, and 2 becomes 4. Both ends must use the same
    /// DataFormat, or values decode wrongly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=6, IsRequired=false)]
    public int ProductType
    {
      // When the option is absent the getter yields 2, not 0, so reading this property never
      // reveals absence. Use ProductTypeSpecified to see whether it was sent.
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // Example: with the field unset, setting ProductTypeSpecified to true stores the fallback 2
      // explicitly, and 2 is then written on the wire. Setting it to false later clears the field
      // to null again.
      set { if (value == (_ProductType == null)) _ProductType = value ? this.ProductType : (int?)null; }
    }
    private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
    private void ResetProductType() { ProductTypeSpecified = false; }

    /// <summary>
    /// The list is created once and never replaced; there is no setter, so callers add items to it.
    /// protobuf-net appends decoded items into this same instance. An empty list writes nothing for
    /// repeated field 200.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _SerialNumber = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(200, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<string> SerialNumber
    {
      get { return _SerialNumber; }
    }

    private readonly global::System.Collections.Generic.List<string> _ProductName = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(201, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<string> ProductName
    {
      get { return _ProductName; }
    }

    /// <summary>
    /// A repeated int field. Each element is ZigZag-encoded individually, with the same mapping as
    /// ProductType.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _DeviceCategory = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(202, Name=@"DeviceCategory", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCategory", Order=202, IsRequired=false)]
    public global::System.Collections.Generic.List<int> DeviceCategory
    {
      get { return _DeviceCategory; }
    }

    /// <summary>
    /// Repeated string field 203, filled in place like SerialNumber.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _AssignedTo = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(203, Name=@"AssignedTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"AssignedTo", Order=203, IsRequired=false)]
    public global::System.Collections.Generic.List<string> AssignedTo
    {
      get { return _AssignedTo; }
    }

    private readonly global::System.Collections.Generic.List<string> _Location = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(204, Name=@"Location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Location", Order=204, IsRequired=false)]
    public global::System.Collections.Generic.List<string> Location
    {
      get { return _Location; }
    }

    /// <summary>
    /// Repeated string field 205. Entries are plain strings, and no value set is checked here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _DeviceStatus = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(205, Name=@"DeviceStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceStatus", Order=205, IsRequired=false)]
    public global::System.Collections.Generic.List<string> DeviceStatus
    {
      get { return _DeviceStatus; }
    }

    /// <summary>
    /// A nested message that stays null unless assigned. DefaultValue(null) marks null as the
    /// default, and a null filter is not written.
    /// </summary>
    private com.honeywell.usp.message.models.database.FilterByTime _FirstCommunicationDate = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"FirstCommunicationDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FirstCommunicationDate", Order=100, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.honeywell.usp.message.models.database.FilterByTime FirstCommunicationDate
    {
      get { return _FirstCommunicationDate; }
      set { _FirstCommunicationDate = value; }
    }

    /// <summary>
    /// Same nullable nested-filter pattern as FirstCommunicationDate, under field 101.
    /// </summary>
    private com.honeywell.usp.message.models.database.FilterByTime _LastCommunicationDate = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"LastCommunicationDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LastCommunicationDate", Order=101, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.honeywell.usp.message.models.database.FilterByTime LastCommunicationDate
    {
      get { return _LastCommunicationDate; }
      set { _LastCommunicationDate = value; }
    }

    /// <summary>
    /// Same present/absent pattern as the other nullable bools. Reading it gives false when it was
    /// not sent.
    /// </summary>
    private bool? _Archived;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"Archived", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Archived", Order=102, IsRequired=false)]
    public bool Archived
    {
      get { return _Archived ?? default(bool); }
      set { _Archived = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ArchivedSpecified
    {
      get { return _Archived != null; }
      set { if (value == (_Archived == null)) _Archived = value ? this.Archived : (bool?)null; }
    }
    private bool ShouldSerializeArchived() { return ArchivedSpecified; }
    private void ResetArchived() { ArchivedSpecified = false; }

    /// <summary>
    /// Nullable bool under field 103. Use NewlyAddedSpecified to tell "not sent" from false.
    /// </summary>
    private bool? _NewlyAdded;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"NewlyAdded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"NewlyAdded", Order=103, IsRequired=false)]
    public bool NewlyAdded
    {
      get { return _NewlyAdded ?? default(bool); }
      set { _NewlyAdded = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool NewlyAddedSpecified
    {
      get { return _NewlyAdded != null; }
      set { if (value == (_NewlyAdded == null)) _NewlyAdded = value ? this.NewlyAdded : (bool?)null; }
    }
    private bool ShouldSerializeNewlyAdded() { return NewlyAddedSpecified; }
    private void ResetNewlyAdded() { NewlyAddedSpecified = false; }

    /// <summary>
    /// ZigZag-encoded optional int. Unlike ProductType, its fallback when absent is 0.
    /// </summary>
    private int? _ConnectivityStatus;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"ConnectivityStatus", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ConnectivityStatus", Order=104, IsRequired=false)]
    public int ConnectivityStatus
    {
      get { return _ConnectivityStatus ?? default(int); }
      set { _ConnectivityStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ConnectivityStatusSpecified
    {
      get { return _ConnectivityStatus != null; }
      // Example: with the field unset, setting ConnectivityStatusSpecified to true stores 0
      // explicitly. Setting it to false clears the field back to null.
      set { if (value == (_ConnectivityStatus == null)) _ConnectivityStatus = value ? this.ConnectivityStatus : (int?)null; }
    }
    private bool ShouldSerializeConnectivityStatus() { return ConnectivityStatusSpecified; }
    private void ResetConnectivityStatus() { ConnectivityStatusSpecified = false; }

    /// <summary>
    /// Nested time filters under fields 105 to 107 follow the FirstCommunicationDate pattern: null
    /// means "not sent".
    /// </summary>
    private com.honeywell.usp.message.models.database.FilterByTime _LastDownload = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"LastDownload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LastDownload", Order=105, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.honeywell.usp.message.models.database.FilterByTime LastDownload
    {
      get { return _LastDownload; }
      set { _LastDownload = value; }
    }

    private com.honeywell.usp.message.models.database.FilterByTime _LastBump = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"LastBump", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LastBump", Order=106, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.honeywell.usp.message.models.database.FilterByTime LastBump
    {
      get { return _LastBump; }
      set { _LastBump = value; }
    }

    private com.honeywell.usp.message.models.database.FilterByTime _LastCalibration = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"LastCalibration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LastCalibration", Order=107, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.honeywell.usp.message.models.database.FilterByTime LastCalibration
    {
      get { return _LastCalibration; }
      set { _LastCalibration = value; }
    }

    /// <summary>
    /// A nested ordering message under field 120. It stays null and is omitted unless assigned.
    /// </summary>
    private com.honeywell.usp.message.models.database.OrderBy _OrderBy = null;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"OrderBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"OrderBy", Order=120, IsRequired=false)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.honeywell.usp.message.models.database.OrderBy OrderBy
    {
      get { return _OrderBy; }
      set { _OrderBy = value; }
    }

    /// <summary>
    /// Optional flag under field 130. It reads as false when absent, and Specified tells whether it
    /// was sent.
    /// </summary>
    private bool? _IsRequireProductNameWithCount;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"IsRequireProductNameWithCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IsRequireProductNameWithCount", Order=130, IsRequired=false)]
    public bool IsRequireProductNameWithCount
    {
      get { return _IsRequireProductNameWithCount ?? default(bool); }
      set { _IsRequireProductNameWithCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsRequireProductNameWithCountSpecified
    {
      get { return _IsRequireProductNameWithCount != null; }
      set { if (value == (_IsRequireProductNameWithCount == null)) _IsRequireProductNameWithCount = value ? this.IsRequireProductNameWithCount : (bool?)null; }
    }
    private bool ShouldSerializeIsRequireProductNameWithCount() { return IsRequireProductNameWithCountSpecified; }
    private void ResetIsRequireProductNameWithCount() { IsRequireProductNameWithCountSpecified = false; }

    /// <summary>
    /// Repeated string fields 300 to 302. Entries are carried as opaque strings; this class does
    /// not check their format.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _ScanIPSubnetAddressList = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(300, Name=@"ScanIPSubnetAddressList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ScanIPSubnetAddressList", Order=300, IsRequired=false)]
    public global::System.Collections.Generic.List<string> ScanIPSubnetAddressList
    {
      get { return _ScanIPSubnetAddressList; }
    }

    private readonly global::System.Collections.Generic.List<string> _DeleteIPSubnetAddressList = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(301, Name=@"DeleteIPSubnetAddressList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeleteIPSubnetAddressList", Order=301, IsRequired=false)]
    public global::System.Collections.Generic.List<string> DeleteIPSubnetAddressList
    {
      get { return _DeleteIPSubnetAddressList; }
    }

    private readonly global::System.Collections.Generic.List<string> _ScanIPAddressPortList = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(302, Name=@"ScanIPAddressPortList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ScanIPAddressPortList", Order=302, IsRequired=false)]
    public global::System.Collections.Generic.List<string> ScanIPAddressPortList
    {
      get { return _ScanIPAddressPortList; }
    }

    /// <summary>
    /// Holds any fields the receiver does not recognise, so they are kept when the object is
    /// written out again. It stays null until protobuf-net asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. The shared helper creates the extension store on first
    /// demand when createIfMissing is true, and otherwise returns what is already stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the inventory list query: a required error code, an optional count, and repeated
  /// result records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInventoryDeviceListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetInventoryDeviceListResponse")]
  public class GetInventoryDeviceListResponse : global::ProtoBuf.IExtensible
  {
    public GetInventoryDeviceListResponse() {}
    
    /// <summary>
    /// Required and ZigZag-encoded, so it is always written even when it is 0, and
    /// DataContractSerializer rejects a reply that lacks it.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// Optional count. It reads as 0 when absent, so check TotalCountSpecified before treating 0 as
    /// a real total.
    /// </summary>
    private int? _TotalCount;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"TotalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
      // Setting TotalCountSpecified to true while unset stores 0 explicitly. Setting it to false
      // clears the field.
      set { if (value == (_TotalCount == null)) _TotalCount = value ? this.TotalCount : (int?)null; }
    }
    private bool ShouldSerializeTotalCount() { return TotalCountSpecified; }
    private void ResetTotalCount() { TotalCountSpecified = false; }

    /// <summary>
    /// Repeated nested messages under field 200. The list instance is fixed, and protobuf-net
    /// appends decoded records to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceFleetManagementInfo> _DeviceFleetManagementInfo = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceFleetManagementInfo>();
    [global::ProtoBuf.ProtoMember(200, Name=@"DeviceFleetManagementInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceFleetManagementInfo", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceFleetManagementInfo> DeviceFleetManagementInfo
    {
      get { return _DeviceFleetManagementInfo; }
    }

    /// <summary>
    /// Repeated nested messages under field 201, filled in place like DeviceFleetManagementInfo.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.ProductNameWithCount> _ProductNameWithCount = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.ProductNameWithCount>();
    [global::ProtoBuf.ProtoMember(201, Name=@"ProductNameWithCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ProductNameWithCount", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.ProductNameWithCount> ProductNameWithCount
    {
      get { return _ProductNameWithCount; }
    }

    /// <summary>
    /// Field number 210 leaves a gap after 201. Wire identity rests on the number, so renumbering
    /// would break peers that decode it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _CustomFields = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(210, Name=@"CustomFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"CustomFields", Order=210, IsRequired=false)]
    public global::System.Collections.Generic.List<string> CustomFields
    {
      get { return _CustomFields; }
    }

    /// <summary>
    /// Per-instance store for unrecognised fields, created lazily through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Lookup message with no required members. An empty message is valid and reads back as an empty
  /// serial number and product type 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceHierarchy")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDeviceHierarchy")]
  public class GetDeviceHierarchy : global::ProtoBuf.IExtensible
  {
    public GetDeviceHierarchy() {}

    private string _SerialNumber;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order=100, IsRequired=false)]
    public string SerialNumber
    {
      // When unset, the getter returns an empty string rather than null. Check
      // SerialNumberSpecified to tell "not sent" from a sent empty value.
      get { return _SerialNumber ?? ""; }
      set { _SerialNumber = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SerialNumberSpecified
    {
      get { return _SerialNumber != null; }
      // Same state-change rule as the nullable fields. Turning Specified on while unset stores the
      // getter's empty-string fallback explicitly, and because string is a reference type, null is
      // assigned without a cast.
      set { if (value == (_SerialNumber == null)) _SerialNumber = value ? this.SerialNumber : null; }
    }
    private bool ShouldSerializeSerialNumber() { return SerialNumberSpecified; }
    private void ResetSerialNumber() { SerialNumberSpecified = false; }

    private int? _ProductType;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=101, IsRequired=false)]
    public int ProductType
    {
      // Falls back to 2 when absent, just like the list request. Each class keeps its own copy of
      // this default.
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // Example: unset, then ProductTypeSpecified set to true, stores 2. Setting it to false
      // restores null, so nothing is written.
      set { if (value == (_ProductType == null)) _ProductType = value ? this.ProductType : (int?)null; }
    }
    private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
    private void ResetProductType() { ProductTypeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying the hierarchy records and a required error code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceHierarchyResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDeviceHierarchyResponse")]
  public class GetDeviceHierarchyResponse : global::ProtoBuf.IExtensible
  {
    public GetDeviceHierarchyResponse() {}

    /// <summary>
    /// Declared before ErrorCode, but declaration order has no effect. Position is set by field
    /// number 200 for protobuf-net and by Order 200 for DataContractSerializer.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.Hierarchy> _Hierarchy = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.Hierarchy>();
    [global::ProtoBuf.ProtoMember(200, Name=@"Hierarchy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Hierarchy", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.Hierarchy> Hierarchy
    {
      get { return _Hierarchy; }
    }

    /// <summary>
    /// Required field 1, ZigZag-encoded, so it is always emitted, including a value of 0.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
  /// Request with two required strings and no optional members, so it needs no Specified or
  /// ShouldSerialize helpers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserDisplayColumn")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetUserDisplayColumn")]
  public class GetUserDisplayColumn : global::ProtoBuf.IExtensible
  {
    public GetUserDisplayColumn() {}

    /// <summary>
    /// Required field 1. DataContractSerializer rejects input that lacks it, and no fallback is
    /// applied, so an unassigned value reads as null.
    /// </summary>
    private string _UserName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=1, IsRequired=true)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    /// <summary>
    /// Required field 2, kept under the same rules as UserName.
    /// </summary>
    private string _PageName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"PageName", Order=2, IsRequired=true)]
    public string PageName
    {
      get { return _PageName; }
      set { _PageName = value; }
    }
    /// <summary>
    /// Extension store that keeps fields this class does not declare, created only when
    /// protobuf-net requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
