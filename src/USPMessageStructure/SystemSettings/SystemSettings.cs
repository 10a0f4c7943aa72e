/*
 * Data classes for system-settings messages that protobuf-net and data-contract serializers both
 * read and write, keyed by the same member numbers. Each optional scalar sits in a nullable field
 * so that "never set" stays distinct from "set to the default". A public getter hides the null
 * behind a default value, and a paired Specified flag with private ShouldSerialize and Reset
 * methods exposes and controls whether the value is present. ServicesSettings nests
 * IRServiceSettings and other per-service settings objects, which stay null when absent. Every
 * class keeps an extension object so fields it does not declare can be held across a decode and
 * re-encode.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using global::System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.systemsettings
{
  /// <summary>
  /// Holds eight optional flags under tags 100 to 107. Each flag reads false until it is set, and a
  /// flag whose field is still null is left out of the encoded message.
  /// </summary>
  [Serializable, ProtoContract(Name=@"IRServiceSettings")]
  [DataContract(Name=@"IRServiceSettings")]
  public class IRServiceSettings : IExtensible
  {
    /// <summary>
    /// Null means the flag was never set or was cleared through EnableIRScanSpecified. Every
    /// nullable field in this document follows the same rule.
    /// </summary>
    private bool? _EnableIRScan;

    private bool? _EnableRAEIRScan;

    private bool? _IsBWUltraEnable;

    private bool? _IsBWQuattroEnable;

    private bool? _IsBWIconEnable;

    private bool? _IsBWFlexEnable;

    private bool? _IsGAMicroClipEnable;

    private bool? _IsGAMaxXTEnable;

    private IExtension extensionObject;

    /// <summary>
    /// The tag number, not the name or the declaration order, identifies the member on the wire.
    /// Renumbering it would make previously encoded messages land in the wrong member or be
    /// skipped.
    /// </summary>
    [ProtoMember(100, IsRequired = false, Name=@"EnableIRScan", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"EnableIRScan", Order=100, IsRequired=false)]
    public bool EnableIRScan
    {
      // An absent value reads as false, so this getter alone cannot tell "unset" from "false".
      // EnableIRScanSpecified answers that.
      get { return _EnableIRScan ?? default(bool); }
      // Any assignment, false included, makes the value present, so it will be written when
      // serialized.
      set { _EnableIRScan = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the presence flag out of XML as a member of its own, and Browsable(false)
    /// hides it from property grids.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public bool EnableIRScanSpecified
    {
      get { return this._EnableIRScan != null; }
      // The body runs only when the request changes state. Setting true while the field is null
      // stores the current getter value, which is false. Setting false while the field is set
      // stores null. Example: with the field true, Specified = false leaves null and the getter
      // then returns false; Specified = true on an already set field changes nothing.
      set { if(value == (this._EnableIRScan == null)) this._EnableIRScan = value ? this.EnableIRScan : (bool?)null; }
    }
    /// <summary>
    /// These private methods follow the ShouldSerialize/Reset naming pattern that serializers and
    /// component tooling look up by name, so renaming them changes what gets written.
    /// </summary>
    private bool ShouldSerializeEnableIRScan() { return EnableIRScanSpecified; }
    /// <summary>
    /// Clears the value back to null through the Specified setter, so the getter falls back to
    /// false.
    /// </summary>
    private void ResetEnableIRScan() { EnableIRScanSpecified = false; }

    [ProtoMember(101, IsRequired = false, Name=@"EnableRAEIRScan", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"EnableRAEIRScan", Order=101, IsRequired=false)]
    public bool EnableRAEIRScan
    {
      // Same absent-means-false rule as EnableIRScan, under tag 101.
      get { return _EnableRAEIRScan ?? default(bool); }
      set { _EnableRAEIRScan = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool EnableRAEIRScanSpecified
    {
      get { return this._EnableRAEIRScan != null; }
      // Same state-change guard as EnableIRScanSpecified. Turning it on from null stores false.
      set { if(value == (this._EnableRAEIRScan == null)) this._EnableRAEIRScan = value ? this.EnableRAEIRScan : (bool?)null; }
    }
    private bool ShouldSerializeEnableRAEIRScan() { return EnableRAEIRScanSpecified; }
    private void ResetEnableRAEIRScan() { EnableRAEIRScanSpecified = false; }

    [ProtoMember(102, IsRequired = false, Name=@"IsBWUltraEnable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"IsBWUltraEnable", Order=102, IsRequired=false)]
    public bool IsBWUltraEnable
    {
      // Tag 102. It reads false when never set.
      get { return _IsBWUltraEnable ?? default(bool); }
      set { _IsBWUltraEnable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsBWUltraEnableSpecified
    {
      get { return this._IsBWUltraEnable != null; }
      set { if(value == (this._IsBWUltraEnable == null)) this._IsBWUltraEnable = value ? this.IsBWUltraEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsBWUltraEnable() { return IsBWUltraEnableSpecified; }
    private void ResetIsBWUltraEnable() { IsBWUltraEnableSpecified = false; }

    [ProtoMember(103, IsRequired = false, Name=@"IsBWQuattroEnable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"IsBWQuattroEnable", Order=103, IsRequired=false)]
    public bool IsBWQuattroEnable
    {
      // Tag 103. It reads false when never set.
      get { return _IsBWQuattroEnable ?? default(bool); }
      set { _IsBWQuattroEnable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsBWQuattroEnableSpecified
    {
      get { return this._IsBWQuattroEnable != null; }
      set { if(value == (this._IsBWQuattroEnable == null)) this._IsBWQuattroEnable = value ? this.IsBWQuattroEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsBWQuattroEnable() { return IsBWQuattroEnableSpecified; }
    private void ResetIsBWQuattroEnable() { IsBWQuattroEnableSpecified = false; }

    [ProtoMember(104, IsRequired = false, Name=@"IsBWIconEnable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"IsBWIconEnable", Order=104, IsRequired=false)]
    public bool IsBWIconEnable
    {
      // Tag 104. It reads false when never set.
      get { return _IsBWIconEnable ?? default(bool); }
      set { _IsBWIconEnable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsBWIconEnableSpecified
    {
      get { return this._IsBWIconEnable != null; }
      set { if(value == (this._IsBWIconEnable == null)) this._IsBWIconEnable = value ? this.IsBWIconEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsBWIconEnable() { return IsBWIconEnableSpecified; }
    private void ResetIsBWIconEnable() { IsBWIconEnableSpecified = false; }

    [ProtoMember(105, IsRequired = false, Name=@"IsBWFlexEnable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"IsBWFlexEnable", Order=105, IsRequired=false)]
    public bool IsBWFlexEnable
    {
      // Tag 105. It reads false when never set.
      get { return _IsBWFlexEnable ?? default(bool); }
      set { _IsBWFlexEnable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsBWFlexEnableSpecified
    {
      get { return this._IsBWFlexEnable != null; }
      set { if(value == (this._IsBWFlexEnable == null)) this._IsBWFlexEnable = value ? this.IsBWFlexEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsBWFlexEnable() { return IsBWFlexEnableSpecified; }
    private void ResetIsBWFlexEnable() { IsBWFlexEnableSpecified = false; }

    [ProtoMember(106, IsRequired = false, Name=@"IsGAMicroClipEnable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"IsGAMicroClipEnable", Order=106, IsRequired=false)]
    public bool IsGAMicroClipEnable
    {
      // Tag 106. It reads false when never set.
      get { return _IsGAMicroClipEnable ?? default(bool); }
      set { _IsGAMicroClipEnable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsGAMicroClipEnableSpecified
    {
      get { return this._IsGAMicroClipEnable != null; }
      set { if(value == (this._IsGAMicroClipEnable == null)) this._IsGAMicroClipEnable = value ? this.IsGAMicroClipEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsGAMicroClipEnable() { return IsGAMicroClipEnableSpecified; }
    private void ResetIsGAMicroClipEnable() { IsGAMicroClipEnableSpecified = false; }

    [ProtoMember(107, IsRequired = false, Name=@"IsGAMaxXTEnable", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"IsGAMaxXTEnable", Order=107, IsRequired=false)]
    public bool IsGAMaxXTEnable
    {
      // Tag 107, the last flag in this class. It reads false when never set.
      get { return _IsGAMaxXTEnable ?? default(bool); }
      set { _IsGAMaxXTEnable = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsGAMaxXTEnableSpecified
    {
      get { return this._IsGAMaxXTEnable != null; }
      set { if(value == (this._IsGAMaxXTEnable == null)) this._IsGAMaxXTEnable = value ? this.IsGAMaxXTEnable : (bool?)null; }
    }
    private bool ShouldSerializeIsGAMaxXTEnable() { return IsGAMaxXTEnableSpecified; }
    private void ResetIsGAMaxXTEnable() { IsGAMaxXTEnableSpecified = false; }
    /// <summary>
    /// Explicit interface member that protobuf-net calls to keep unrecognised fields. With
    /// createIfMissing true, Extensible allocates into extensionObject on first use; with false it
    /// returns whatever is stored, possibly null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Groups per-service settings as nested messages under tags 100 to 108, next to two optional
  /// flags. The wire layout follows the tag numbers, not the order of the property declarations.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ServicesSettings")]
  [DataContract(Name=@"ServicesSettings")]
  public class ServicesSettings : IExtensible
  {
    /// <summary>
    /// Nested-message fields have no Specified pair. Null itself means absent, and nothing is
    /// written for that tag.
    /// </summary>
    private MainServiceSettings _MainServiceSettings;
    private DBServiceSettings _DBServiceSettings;
    private PRISARENServiceSettings _PRISARENServiceSettings;
    private FMServiceSettings _FMServiceSettings;
    private WebServiceSettings _WebServiceSettings;
    private BLEServiceSettings _BLEServiceSettings;
    /// <summary>
    /// One of only two scalars in this class, so it is the only kind here that needs nullable
    /// storage to track presence.
    /// </summary>
    private bool? _EnableStartUpScan;

    private IRServiceSettings _IRServiceSettings;
    private bool? _AllowOfflineDeviceFirmware;

    private IExtension extensionObject;

    /// <summary>
    /// DefaultValue(null) declares null as the default for component tooling. The setter stores the
    /// reference as given, so the caller and this object share the same instance.
    /// </summary>
    [ProtoMember(100, IsRequired = false, Name=@"MainServiceSettings", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [DataMember(Name=@"MainServiceSettings", Order=100, IsRequired=false)]
    public MainServiceSettings MainServiceSettings
    {
      get { return _MainServiceSettings; }
      set { _MainServiceSettings = value; }
    }

    /// <summary>
    /// Tag 101. Null when absent, like the other nested settings.
    /// </summary>
    [ProtoMember(101, IsRequired = false, Name=@"DBServiceSettings", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [DataMember(Name=@"DBServiceSettings", Order=101, IsRequired=false)]
    public DBServiceSettings DBServiceSettings
    {
      get { return _DBServiceSettings; }
      set { _DBServiceSettings = value; }
    }

    /// <summary>
    /// Tag 102. The type name is used as it stands.
    /// </summary>
    [ProtoMember(102, IsRequired = false, Name=@"PRISARENServiceSettings", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [DataMember(Name=@"PRISARENServiceSettings", Order=102, IsRequired=false)]
    public PRISARENServiceSettings PRISARENServiceSettings
    {
      get { return _PRISARENServiceSettings; }
      set { _PRISARENServiceSettings = value; }
    }

    /// <summary>
    /// Tag 103. Null when absent.
    /// </summary>
    [ProtoMember(103, IsRequired = false, Name=@"FMServiceSettings", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [DataMember(Name=@"FMServiceSettings", Order=103, IsRequired=false)]
    public FMServiceSettings FMServiceSettings
    {
      get { return _FMServiceSettings; }
      set { _FMServiceSettings = value; }
    }

    /// <summary>
    /// Tag 104. Null when absent.
    /// </summary>
    [ProtoMember(104, IsRequired = false, Name=@"WebServiceSettings", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [DataMember(Name=@"WebServiceSettings", Order=104, IsRequired=false)]
    public WebServiceSettings WebServiceSettings
    {
      get { return _WebServiceSettings; }
      set { _WebServiceSettings = value; }
    }

    [ProtoMember(105, IsRequired = false, Name=@"EnableStartUpScan", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"EnableStartUpScan", Order=105, IsRequired=false)]
    public bool EnableStartUpScan//将EnableStartUpScan属性设置为是否再启动时也进行设备扫描
    {
      // Reads false when never set, like the infrared flags.
      get { return _EnableStartUpScan ?? default(bool); }
      set { _EnableStartUpScan = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool EnableStartUpScanSpecified
    {
      get { return this._EnableStartUpScan != null; }
      // Turning presence on from null stores false, so false is then written explicitly.
      set { if(value == (this._EnableStartUpScan == null)) this._EnableStartUpScan = value ? this.EnableStartUpScan : (bool?)null; }
    }
    private bool ShouldSerializeEnableStartUpScan() { return EnableStartUpScanSpecified; }
    private void ResetEnableStartUpScan() { EnableStartUpScanSpecified = false; }

    /// <summary>
    /// Tag 106 follows tag 105 above, so numbering, not declaration order, keeps the sequence.
    /// </summary>
    [ProtoMember(106, IsRequired = false, Name=@"BLEServiceSettings", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [DataMember(Name=@"BLEServiceSettings", Order=106, IsRequired=false)]
    public BLEServiceSettings BLEServiceSettings
    {
      get { return _BLEServiceSettings; }
      set { _BLEServiceSettings = value; }
    }

    /// <summary>
    /// The getter never creates an IRServiceSettings, so callers must check for null before reading
    /// its flags.
    /// </summary>
    [ProtoMember(107, IsRequired = false, Name=@"IRServiceSettings", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [DataMember(Name=@"IRServiceSettings", Order=107, IsRequired=false)]
    public IRServiceSettings IRServiceSettings
    {
      get { return _IRServiceSettings; }
      set { _IRServiceSettings = value; }
    }

    /// <summary>
    /// Tag 108, the highest in this class.
    /// </summary>
    [ProtoMember(108, IsRequired = false, Name=@"AllowOfflineDeviceFirmware", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"AllowOfflineDeviceFirmware", Order=108, IsRequired=false)]
    public bool AllowOfflineDeviceFirmware
    {
      // Reads false when never set, so code that reads it without checking
      // AllowOfflineDeviceFirmwareSpecified treats "unset" as "not allowed".
      get { return _AllowOfflineDeviceFirmware ?? default(bool); }
      set { _AllowOfflineDeviceFirmware = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool AllowOfflineDeviceFirmwareSpecified
    {
      get { return this._AllowOfflineDeviceFirmware != null; }
      set { if(value == (this._AllowOfflineDeviceFirmware == null)) this._AllowOfflineDeviceFirmware = value ? this.AllowOfflineDeviceFirmware : (bool?)null; }
    }
    private bool ShouldSerializeAllowOfflineDeviceFirmware() { return AllowOfflineDeviceFirmwareSpecified; }
    private void ResetAllowOfflineDeviceFirmware() { AllowOfflineDeviceFirmwareSpecified = false; }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds a discovery interval and an auto-registration flag, both optional.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SchedulingSettings")]
  [DataContract(Name=@"SchedulingSettings")]
  public class SchedulingSettings : IExtensible
  {
    private int? _DeviceDiscoveryInMinutes;

    private bool? _IsAutomaticallyRegisterDevices;

    private IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes the int as a plain varint. Non-negative values stay short, while a
    /// negative value takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(100, IsRequired = false, Name=@"DeviceDiscoveryInMinutes", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name=@"DeviceDiscoveryInMinutes", Order=100, IsRequired=false)]
    public int DeviceDiscoveryInMinutes
    {
      // Unset reads as 10, not 0. Example: a new SchedulingSettings reports
      // DeviceDiscoveryInMinutes as 10 with Specified false. Setting Specified to true then stores
      // 10, and 10 is written. No range check applies, so 0 or negative minutes are stored as
      // given.
      get { return _DeviceDiscoveryInMinutes ?? 10; }
      set { _DeviceDiscoveryInMinutes = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceDiscoveryInMinutesSpecified
    {
      get { return this._DeviceDiscoveryInMinutes != null; }
      // The int? cast keeps both branches of the conditional the same nullable type so null can be
      // stored.
      set { if(value == (this._DeviceDiscoveryInMinutes == null)) this._DeviceDiscoveryInMinutes = value ? this.DeviceDiscoveryInMinutes : (int?)null; }
    }
    private bool ShouldSerializeDeviceDiscoveryInMinutes() { return DeviceDiscoveryInMinutesSpecified; }
    private void ResetDeviceDiscoveryInMinutes() { DeviceDiscoveryInMinutesSpecified = false; }

    [ProtoMember(101, IsRequired = false, Name=@"IsAutomaticallyRegisterDevices", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"IsAutomaticallyRegisterDevices", Order=101, IsRequired=false)]
    public bool IsAutomaticallyRegisterDevices
    {
      // Reads false when never set.
      get { return _IsAutomaticallyRegisterDevices ?? default(bool); }
      set { _IsAutomaticallyRegisterDevices = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsAutomaticallyRegisterDevicesSpecified
    {
      get { return this._IsAutomaticallyRegisterDevices != null; }
      set { if(value == (this._IsAutomaticallyRegisterDevices == null)) this._IsAutomaticallyRegisterDevices = value ? this.IsAutomaticallyRegisterDevices : (bool?)null; }
    }
    private bool ShouldSerializeIsAutomaticallyRegisterDevices() { return IsAutomaticallyRegisterDevicesSpecified; }
    private void ResetIsAutomaticallyRegisterDevices() { IsAutomaticallyRegisterDevicesSpecified = false; }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes a dock endpoint. An address member marked required is followed by three optional
  /// members numbered from 100.
  /// </summary>
  [Serializable, ProtoContract(Name=@"DockStationSettings")]
  [DataContract(Name=@"DockStationSettings")]
  public class DockStationSettings : IExtensible
  {
    /// <summary>
    /// A plain string with no nullable twin and no Specified flag. A null address is held as is.
    /// </summary>
    private string _DockIpAddress;
    private int? _PortNumber;
    private int? _IdoxType;
    private string _Notes;
    private IExtension extensionObject;

    /// <summary>
    /// The only member in this document marked IsRequired = true, for both the protobuf and the
    /// data-contract attributes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"DockIpAddress", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"DockIpAddress", Order=1, IsRequired=true)]
    public string DockIpAddress
    {
      get { return _DockIpAddress; }
      set { _DockIpAddress = value; }
    }

    [ProtoMember(100, IsRequired = false, Name=@"PortNumber", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = @"PortNumber", Order = 100, IsRequired = false)]
    public int PortNumber
    {
      // Reads 0 when unset. There is no range check, so a value such as 70000 is stored and
      // written unchanged.
      get { return _PortNumber ?? default(int); }
      set { _PortNumber = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool PortNumberSpecified
    {
      get { return this._PortNumber != null; }
      // Turning presence on from null stores 0, so port 0 is then written explicitly.
      set { if(value == (this._PortNumber == null)) this._PortNumber = value ? this.PortNumber : (int?)null; }
    }
    private bool ShouldSerializePortNumber() { return PortNumberSpecified; }
    private void ResetPortNumber() { PortNumberSpecified = false; }

    [ProtoMember(101, IsRequired = false, Name = @"IdoxType", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = @"IdoxType", Order = 101, IsRequired = false)]
    public int IdoxType
    {
      // Reads 0 when unset. The number is stored as given, with no validation against known
      // values.
      get { return _IdoxType ?? default(int); }
      set { _IdoxType = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IdoxTypeSpecified
    {
      get { return this._IdoxType != null; }
      // Same guard as the other Specified setters. Turning it on from null stores 0.
      set { if (value == (this._IdoxType == null)) this._IdoxType = value ? this.IdoxType : (int?)null; }
    }
    private bool ShouldSerializeIdoxType() { return IdoxTypeSpecified; }
    private void ResetIdoxType() { IdoxTypeSpecified = false; }

    [ProtoMember(102, IsRequired = false, Name=@"Notes", DataFormat = DataFormat.Default)]
    [DataMember(Name=@"Notes", Order=102, IsRequired=false)]
    public string Notes
    {
      // Null reads as an empty string. Assigning null through this setter clears presence, the
      // same as NotesSpecified = false.
      get { return _Notes ?? ""; }
      set { _Notes = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool NotesSpecified
    {
      get { return this._Notes != null; }
      // Turning presence on from null stores the getter's empty string, so an empty Notes value is
      // then written rather than omitted.
      set { if(value == (this._Notes == null)) this._Notes = value ? this.Notes : (string)null; }
    }
    private bool ShouldSerializeNotes() { return NotesSpecified; }
    private void ResetNotes() { NotesSpecified = false; }

    /// <summary>
    /// Same lazily created extension storage as the other classes, held per instance in
    /// extensionObject.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
