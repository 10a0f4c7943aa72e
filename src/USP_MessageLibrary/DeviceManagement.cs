/*
 * Defines the protobuf-net and DataContract message types for listing and synchronizing devices:
 * GetDeviceList is a request with twelve optional flags, GetDeviceListResponse holds a required
 * error code and a repeated DeviceTreeNode list, and SynchronizeDeviceList carries one required
 * flag. In GetDeviceList each flag is stored in a bool?, so "never set" is kept apart from
 * "false". The getter reports false when the flag is unset. The XSpecified property exposes
 * whether the flag is present, and ShouldSerializeX and ResetX let serializers that follow those
 * naming patterns skip or clear it. Each class also keeps an extension object, where protobuf-net
 * stores fields the class does not declare.
 */
namespace com.honeywell.usp.message.operations.devicemanagement {
  /// <summary>
  /// The request declares fields 1 to 12 and none of them is required, so a freshly built instance
  /// has no flags marked as present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDeviceList")]
  public class GetDeviceList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The constructor sets nothing, so every nullable backing field starts null and every
    /// XSpecified property starts false.
    /// </summary>
    public GetDeviceList() {}
    
    /// <summary>
    /// Null means field 1 was never assigned or was reset. A non-null false is an explicit false
    /// that still counts as present.
    /// </summary>
    private bool? _Discovery;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "Discovery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "Discovery", Order = 1, IsRequired = false)]
    public bool Discovery
    {
      // An unset flag reads as false, so this getter cannot tell "unset" from "false". Use
      // DiscoverySpecified to tell them apart.
      get { return _Discovery ?? false; }
      // Any assignment, false included, marks field 1 as present.
      set { _Discovery = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DiscoverySpecified
    {
      get { return _Discovery != null; }
      // The setter acts only when the requested presence differs from the current one. Setting
      // true on a null field stores the getter's value (null ?? false), which makes the field an
      // explicit false. Setting false on a set field nulls it. Setting true when the field already
      // holds true changes nothing.
      set { if (value == (_Discovery == null)) _Discovery = value ? Discovery : (bool?)null; }
    }
    /// <summary>
    /// Serializers that honour the ShouldSerialize naming pattern call this to leave field 1 out
    /// while it is unset.
    /// </summary>
    private bool ShouldSerializeDiscovery() { return DiscoverySpecified; }
    /// <summary>
    /// This goes through the Specified setter, so afterwards the field is null and Discovery reads
    /// false again.
    /// </summary>
    private void ResetDiscovery()
    {
      DiscoverySpecified = false;
    }

    /// <summary>
    /// Field 2 uses the same tri-state storage as _Discovery: null means absent, and true or false
    /// means explicitly sent.
    /// </summary>
    private bool? _EnableBLEScan;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "EnableBLEScan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "EnableBLEScan", Order = 2, IsRequired = false)]
    public bool EnableBLEScan
    {
      // An unset field reads false, matching the default a protobuf reader assumes for a missing
      // bool.
      get { return _EnableBLEScan ?? false; }
      set { _EnableBLEScan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool EnableBLEScanSpecified
    {
      get { return _EnableBLEScan != null; }
      // Presence and value are linked. If EnableBLEScan is set to true and EnableBLEScanSpecified
      // is then set to false, the true is lost. Setting Specified back to true restores false, not
      // true.
      set { if (value == (_EnableBLEScan == null)) _EnableBLEScan = value ? EnableBLEScan : (bool?)null; }
    }
    /// <summary>
    /// Returns the same answer as EnableBLEScanSpecified, so field 2 goes on the wire exactly when
    /// it has been assigned.
    /// </summary>
    private bool ShouldSerializeEnableBLEScan() { return EnableBLEScanSpecified; }
    private void ResetEnableBLEScan()
    {
      EnableBLEScanSpecified = false;
    }

    /// <summary>
    /// Field 3 follows the same nullable pattern, and its getter, setter, Specified,
    /// ShouldSerialize and Reset members behave like Discovery's.
    /// </summary>
    private bool? _Diagnostics;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "Diagnostics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "Diagnostics", Order = 3, IsRequired = false)]
    public bool Diagnostics
    {
      get { return _Diagnostics ?? false; }
      set { _Diagnostics = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DiagnosticsSpecified
    {
      get { return _Diagnostics != null; }
      // Setting DiagnosticsSpecified to true on an unset field yields an explicit false. Setting
      // it to false discards whatever value was stored.
      set { if (value == (_Diagnostics == null)) _Diagnostics = value ? Diagnostics : (bool?)null; }
    }
    private bool ShouldSerializeDiagnostics() { return DiagnosticsSpecified; }
    private void ResetDiagnostics()
    {
      DiagnosticsSpecified = false;
    }

    /// <summary>
    /// Field 4 uses the same nullable storage, so a false received from the wire still leaves
    /// IsAutoDiscoverySpecified true.
    /// </summary>
    private bool? _IsAutoDiscovery;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "IsAutoDiscovery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsAutoDiscovery", Order = 4, IsRequired = false)]
    public bool IsAutoDiscovery
    {
      get { return _IsAutoDiscovery ?? false; }
      set { _IsAutoDiscovery = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsAutoDiscoverySpecified
    {
      get { return _IsAutoDiscovery != null; }
      set { if (value == (_IsAutoDiscovery == null)) _IsAutoDiscovery = value ? IsAutoDiscovery : (bool?)null; }
    }
    private bool ShouldSerializeIsAutoDiscovery() { return IsAutoDiscoverySpecified; }
    private void ResetIsAutoDiscovery()
    {
      IsAutoDiscoverySpecified = false;
    }

    /// <summary>
    /// Field 5 uses the same nullable pattern, and assigning IsIRScanEnable marks it present even
    /// when the value is false.
    /// </summary>
    private bool? _IsIRScanEnable;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "IsIRScanEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsIRScanEnable", Order = 5, IsRequired = false)]
    public bool IsIRScanEnable
    {
      get { return _IsIRScanEnable ?? false; }
      set { _IsIRScanEnable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsIRScanEnableSpecified
    {
      get { return _IsIRScanEnable != null; }
      set { if (value == (_IsIRScanEnable == null)) _IsIRScanEnable = value ? IsIRScanEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsIRScanEnable() { return IsIRScanEnableSpecified; }
    private void ResetIsIRScanEnable()
    {
      IsIRScanEnableSpecified = false;
    }

    /// <summary>
    /// Field 6 uses the same nullable pattern as the fields above.
    /// </summary>
    private bool? _IsRAEIRScanEnable;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "IsRAEIRScanEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsRAEIRScanEnable", Order = 6, IsRequired = false)]
    public bool IsRAEIRScanEnable
    {
      get { return _IsRAEIRScanEnable ?? false; }
      set { _IsRAEIRScanEnable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsRAEIRScanEnableSpecified
    {
      get { return _IsRAEIRScanEnable != null; }
      set { if (value == (_IsRAEIRScanEnable == null)) _IsRAEIRScanEnable = value ? IsRAEIRScanEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsRAEIRScanEnable() { return IsRAEIRScanEnableSpecified; }
    private void ResetIsRAEIRScanEnable()
    {
      IsRAEIRScanEnableSpecified = false;
    }

    /// <summary>
    /// Field 7 uses the same nullable pattern, and ResetIsBWUltraEnable returns it to absent.
    /// </summary>
    private bool? _IsBWUltraEnable;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "IsBWUltraEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsBWUltraEnable", Order = 7, IsRequired = false)]
    public bool IsBWUltraEnable
    {
      get { return _IsBWUltraEnable ?? false; }
      set { _IsBWUltraEnable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsBWUltraEnableSpecified
    {
      get { return _IsBWUltraEnable != null; }
      set { if (value == (_IsBWUltraEnable == null)) _IsBWUltraEnable = value ? IsBWUltraEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsBWUltraEnable() { return IsBWUltraEnableSpecified; }
    private void ResetIsBWUltraEnable()
    {
      IsBWUltraEnableSpecified = false;
    }

    /// <summary>
    /// Field 8 uses the same nullable pattern as the fields above.
    /// </summary>
    private bool? _IsBWQuattroEnable;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "IsBWQuattroEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsBWQuattroEnable", Order = 8, IsRequired = false)]
    public bool IsBWQuattroEnable
    {
      get { return _IsBWQuattroEnable ?? false; }
      set { _IsBWQuattroEnable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsBWQuattroEnableSpecified
    {
      get { return _IsBWQuattroEnable != null; }
      set { if (value == (_IsBWQuattroEnable == null)) _IsBWQuattroEnable = value ? IsBWQuattroEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsBWQuattroEnable() { return IsBWQuattroEnableSpecified; }
    private void ResetIsBWQuattroEnable()
    {
      IsBWQuattroEnableSpecified = false;
    }

    /// <summary>
    /// Field 9 uses the same nullable pattern as the fields above.
    /// </summary>
    private bool? _IsBWIconEnable;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "IsBWIconEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsBWIconEnable", Order = 9, IsRequired = false)]
    public bool IsBWIconEnable
    {
      get { return _IsBWIconEnable ?? false; }
      set { _IsBWIconEnable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsBWIconEnableSpecified
    {
      get { return _IsBWIconEnable != null; }
      set { if (value == (_IsBWIconEnable == null)) _IsBWIconEnable = value ? IsBWIconEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsBWIconEnable() { return IsBWIconEnableSpecified; }
    private void ResetIsBWIconEnable()
    {
      IsBWIconEnableSpecified = false;
    }

    /// <summary>
    /// Field 10 uses the same nullable pattern as the fields above.
    /// </summary>
    private bool? _IsBWFlexEnable;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "IsBWFlexEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsBWFlexEnable", Order = 10, IsRequired = false)]
    public bool IsBWFlexEnable
    {
      get { return _IsBWFlexEnable ?? false; }
      set { _IsBWFlexEnable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsBWFlexEnableSpecified
    {
      get { return _IsBWFlexEnable != null; }
      set { if (value == (_IsBWFlexEnable == null)) _IsBWFlexEnable = value ? IsBWFlexEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsBWFlexEnable() { return IsBWFlexEnableSpecified; }
    private void ResetIsBWFlexEnable()
    {
      IsBWFlexEnableSpecified = false;
    }

    /// <summary>
    /// Field 11 uses the same nullable pattern as the fields above.
    /// </summary>
    private bool? _IsGAMicroClipEnable;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "IsGAMicroClipEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsGAMicroClipEnable", Order = 11, IsRequired = false)]
    public bool IsGAMicroClipEnable
    {
      get { return _IsGAMicroClipEnable ?? false; }
      set { _IsGAMicroClipEnable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsGAMicroClipEnableSpecified
    {
      get { return _IsGAMicroClipEnable != null; }
      set { if (value == (_IsGAMicroClipEnable == null)) _IsGAMicroClipEnable = value ? IsGAMicroClipEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsGAMicroClipEnable() { return IsGAMicroClipEnableSpecified; }
    private void ResetIsGAMicroClipEnable()
    {
      IsGAMicroClipEnableSpecified = false;
    }

    /// <summary>
    /// Field 12 is the last flag declared here. A wire field with any higher number lands in the
    /// extension object instead.
    /// </summary>
    private bool? _IsGAMaxXTEnable;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "IsGAMaxXTEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "IsGAMaxXTEnable", Order = 12, IsRequired = false)]
    public bool IsGAMaxXTEnable
    {
      get { return _IsGAMaxXTEnable ?? false; }
      set { _IsGAMaxXTEnable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsGAMaxXTEnableSpecified
    {
      get { return _IsGAMaxXTEnable != null; }
      set { if (value == (_IsGAMaxXTEnable == null)) _IsGAMaxXTEnable = value ? IsGAMaxXTEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsGAMaxXTEnable() { return IsGAMaxXTEnableSpecified; }
    private void ResetIsGAMaxXTEnable()
    {
      // After this reset all twelve flags have been covered by the same Specified, ShouldSerialize
      // and Reset trio.
      IsGAMaxXTEnableSpecified = false;
    }
    /// <summary>
    /// The extension object starts null. Extensible.GetExtensionObject creates it on demand when
    /// createIfMissing is true, and it then holds fields this class does not map.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it stays off the public surface.
    /// protobuf-net reaches it through IExtensible while reading or writing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The response carries a required error code in field 1 and a repeated DeviceTreeNode list in
  /// field 200. No fields between them are declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceListResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDeviceListResponse")]
  public class GetDeviceListResponse : global::ProtoBuf.IExtensible
  {
    public GetDeviceListResponse() {}
    
    /// <summary>
    /// This is a plain int with no Specified pair, so zero is both its initial value and what a
    /// receiver sees if it is never assigned.
    /// </summary>
    private int _ErrorCode;
    /// <summary>
    /// Because the member is required, protobuf-net writes it even when it is 0. TwosComplement
    /// makes it a plain varint, so a negative code costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// The list is created with the object and is readonly, so it is never null. Reading a message
    /// adds each received node to this same list in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode> _DeviceTreeNode = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode>();
    [global::ProtoBuf.ProtoMember(200, Name=@"DeviceTreeNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceTreeNode", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode> DeviceTreeNode
    {
      // There is no setter, so callers and serializers fill the list through Add rather than
      // replacing it. An empty list writes nothing for field 200.
      get { return _DeviceTreeNode; }
    }
  
    /// <summary>
    /// This holds unknown fields in the same way as the GetDeviceList extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This message has a single required flag in field 1 and no optional members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SynchronizeDeviceList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SynchronizeDeviceList")]
  public class SynchronizeDeviceList : global::ProtoBuf.IExtensible
  {
    public SynchronizeDeviceList() {}
    
    /// <summary>
    /// This is a plain bool with no Specified pair, so an unassigned message and an explicit false
    /// look identical.
    /// </summary>
    private bool _Synchronize;
    /// <summary>
    /// Because the field is required, Synchronize is written even when it is false, and a reader
    /// gets an explicit value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "Synchronize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "Synchronize", Order = 1, IsRequired = true)]
    public bool Synchronize
    {
      get { return _Synchronize; }
      set { _Synchronize = value; }
    }
    /// <summary>
    /// This holds undeclared fields in the same way as the other messages in this namespace.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
