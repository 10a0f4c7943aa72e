/*
 * Declares the message classes that protobuf-net and the DataContract serializer read and write
 * for bump or calibration sensor readings, device commands, firmware upgrade requests and data
 * migration requests and replies. Each property sits on a private backing field and carries a
 * fixed field number in both attributes. Required members use plain fields. Optional scalars use
 * nullable fields with a matching Specified flag and ShouldSerialize/Reset pair, which decide
 * whether the member is written. Repeated members are read-only lists created with the object.
 * Every class implements IExtensible, so fields the contract does not name are kept in a
 * per-instance extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021 // Missing XML comments, obsolete, CLS 
namespace com.honeywell.usp.message.models.device.generic
{
    
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BumpCalSensorDetail")]
  [global::System.Runtime.Serialization.DataContract(Name=@"BumpCalSensorDetail")]
  public partial class BumpCalSensorDetail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor gives callers an empty message to fill in. Required members
    /// keep their type defaults (0 or null) until set.
    /// </summary>
    public BumpCalSensorDetail() {}
    
    /// <summary>
    /// Required field 1. With IsRequired set, it is written even when it holds 0.
    /// </summary>
    private int _ID;
    /// <summary>
    /// TwosComplement is the plain varint encoding, so a negative ID costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ID", Order=1, IsRequired=true)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// Unlike the optional strings further down, this getter has no empty-string fallback, so it
    /// returns null until something assigns it.
    /// </summary>
    private string _Name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Name", Order=2, IsRequired=true)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Unit;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Unit", Order=3, IsRequired=true)]
    public string Unit
    {
      get { return _Unit; }
      set { _Unit = value; }
    }
    /// <summary>
    /// The reading travels as text, as do Unit and Threshold. Nothing here parses it or checks it
    /// against Threshold.
    /// </summary>
    private string _Value;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Value", Order=4, IsRequired=true)]
    public string Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    private string _Threshold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Threshold", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Threshold", Order=5, IsRequired=true)]
    public string Threshold
    {
      get { return _Threshold; }
      set { _Threshold = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. It then holds the
    /// unknown fields kept from an incoming message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it is reachable only through an IExtensible reference. It
    /// hands the ref field to Extensible.GetExtensionObject, which creates the storage on demand
    /// when asked to.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BumpCalSensorDetailsRequest")]
    [global::System.Runtime.Serialization.DataContract(Name=@"BumpCalSensorDetailsRequest")]
    public partial class BumpCalSensorDetailsRequest : global::ProtoBuf.IExtensible
    {
        public BumpCalSensorDetailsRequest() {}
        
        /// <summary>
        /// The request's only payload is the required device identity in field 1.
        /// </summary>
        private DeviceCommonInfo _DeviceCommonInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
        public DeviceCommonInfo DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BumpCalSensorDetailsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"BumpCalSensorDetailsResponse")]
    public partial class BumpCalSensorDetailsResponse : global::ProtoBuf.IExtensible
    {
        public BumpCalSensorDetailsResponse() {}
        
        /// <summary>
        /// Created once and never replaced. With no setter, deserialization appends into this list,
        /// and callers must Add or Clear rather than assign. An empty list writes nothing for field
        /// 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BumpCalSensorDetail> _SensorDetails = new global::System.Collections.Generic.List<BumpCalSensorDetail>();
        [global::ProtoBuf.ProtoMember(1, Name=@"SensorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorDetails", Order=1, IsRequired=false)]
        public global::System.Collections.Generic.List<BumpCalSensorDetail> SensorDetails
        {
            get { return _SensorDetails; }
        }
    
        /// <summary>
        /// The nullable backing field separates "never set" from an explicit 0, which a plain int
        /// could not do.
        /// </summary>
        private int? _ErrorCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=2, IsRequired=false)]
        public int ErrorCode
        {
            // Reads 0 when unset, so a missing code and a real 0 look alike here. Use
            // ErrorCodeSpecified to tell them apart.
            get { return _ErrorCode ?? default(int); }
            set { _ErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ErrorCodeSpecified
        {
            get { return _ErrorCode != null; }
            // Acts only when the requested state differs from the current one. Example: the field
            // is null and you assign true; true == (null == null) holds, so the field takes
            // this.ErrorCode, which is 0. If the field holds 5 and you assign false, the field
            // becomes null. If the field holds 5 and you assign true, nothing changes and 5 stays.
            set { if (value == (_ErrorCode == null)) _ErrorCode = value ? this.ErrorCode : (int?)null; }
        }
        /// <summary>
        /// The serializers check this method, so an unset ErrorCode is left out of the output
        /// instead of being written as 0.
        /// </summary>
        private bool ShouldSerializeErrorCode() => ErrorCodeSpecified;
        /// <summary>
        /// Returns the member to the unset state through the Specified setter, which stores null.
        /// </summary>
        private void ResetErrorCode() => ErrorCodeSpecified = false;
    
        /// <summary>
        /// Optional field 3, with the name kept exactly as it appears on the wire. When unset it
        /// reads as false, so check SensorsDiabledSpecified to tell "absent" from "false".
        /// </summary>
        private bool? _SensorsDiabled;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SensorsDiabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorsDiabled", Order=3, IsRequired=false)]
        public bool SensorsDiabled
        {
            get { return _SensorsDiabled ?? default(bool); }
            set { _SensorsDiabled = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SensorsDiabledSpecified
        {
            get { return _SensorsDiabled != null; }
            // Same toggle rule as ErrorCodeSpecified. Turning it on while unset stores false.
            set { if (value == (_SensorsDiabled == null)) _SensorsDiabled = value ? this.SensorsDiabled : (bool?)null; }
        }
        private bool ShouldSerializeSensorsDiabled() => SensorsDiabledSpecified;
        private void ResetSensorsDiabled() => SensorsDiabledSpecified = false;
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceCommandDetails")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DeviceCommandDetails")]
  public partial class DeviceCommandDetails : global::ProtoBuf.IExtensible
  {
    public DeviceCommandDetails() {}
    
    /// <summary>
    /// The enum is required field 1 and goes out as a varint of its underlying integer value.
    /// </summary>
    private DeviceCommandType _DeviceCommandType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommandType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommandType", Order=1, IsRequired=true)]
    public DeviceCommandType DeviceCommandType
    {
      get { return _DeviceCommandType; }
      set { _DeviceCommandType = value; }
    }
    /// <summary>
    /// Required field 2. The command and the device identity form the fixed part of the message.
    /// Everything numbered 100 and up is optional payload.
    /// </summary>
    private DeviceCommonInfo _DeviceCommonInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=2, IsRequired=true)]
    public DeviceCommonInfo DeviceCommonInfo
    {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }
    /// <summary>
    /// Optional field 100. Its Specified flag, not the value, decides whether it is sent, so a
    /// deliberate 0 can still go out once it is set.
    /// </summary>
    private long? _SetDeviceTime;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SetDeviceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SetDeviceTime", Order=100, IsRequired=false)]
    public long SetDeviceTime
    {
      // Reads 0 when unset. A caller that sends this value should check SetDeviceTimeSpecified
      // first.
      get { return _SetDeviceTime ?? default(long); }
      set { _SetDeviceTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SetDeviceTimeSpecified
    {
      get { return _SetDeviceTime != null; }
      set { if (value == (_SetDeviceTime == null)) _SetDeviceTime = value ? this.SetDeviceTime : (long?)null; }
    }
    private bool ShouldSerializeSetDeviceTime() => SetDeviceTimeSpecified;
    private void ResetSetDeviceTime() => SetDeviceTimeSpecified = false;

    private string _SetDeviceTimeZone;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"SetDeviceTimeZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SetDeviceTimeZone", Order=101, IsRequired=false)]
    public string SetDeviceTimeZone
    {
      // The getter turns an unset value into "", but the Specified flag tests the backing field.
      // So assigning "" marks the member present, and it is written as an empty string.
      get { return _SetDeviceTimeZone ?? ""; }
      set { _SetDeviceTimeZone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SetDeviceTimeZoneSpecified
    {
      get { return _SetDeviceTimeZone != null; }
      // Turning the flag on while unset stores the getter's "" in the field. Turning it off stores
      // null.
      set { if (value == (_SetDeviceTimeZone == null)) _SetDeviceTimeZone = value ? this.SetDeviceTimeZone : (string)null; }
    }
    private bool ShouldSerializeSetDeviceTimeZone() => SetDeviceTimeZoneSpecified;
    private void ResetSetDeviceTimeZone() => SetDeviceTimeZoneSpecified = false;

    private string _UpdatedPCBSerialNumber;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"UpdatedPCBSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"UpdatedPCBSerialNumber", Order=102, IsRequired=false)]
    public string UpdatedPCBSerialNumber
    {
      // Like SetDeviceTimeZone, the getter returns "" when unset. UpdatedPCBSerialNumberSpecified
      // shows whether a value was really supplied.
      get { return _UpdatedPCBSerialNumber ?? ""; }
      set { _UpdatedPCBSerialNumber = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool UpdatedPCBSerialNumberSpecified
    {
      get { return _UpdatedPCBSerialNumber != null; }
      set { if (value == (_UpdatedPCBSerialNumber == null)) _UpdatedPCBSerialNumber = value ? this.UpdatedPCBSerialNumber : (string)null; }
    }
    private bool ShouldSerializeUpdatedPCBSerialNumber() => UpdatedPCBSerialNumberSpecified;
    private void ResetUpdatedPCBSerialNumber() => UpdatedPCBSerialNumberSpecified = false;
    
    /// <summary>
    /// Repeated field 103 reuses the BumpCalSensorDetail shape carried by
    /// BumpCalSensorDetailsResponse. Like every list here, it is never null and has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BumpCalSensorDetail> _SensorDetails = new global::System.Collections.Generic.List<BumpCalSensorDetail>();
    [global::ProtoBuf.ProtoMember(103, Name=@"SensorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SensorDetails", Order=103, IsRequired=false)]
    public global::System.Collections.Generic.List<BumpCalSensorDetail> SensorDetails
    {
      get { return _SensorDetails; }
    }
  
    /// <summary>
    /// Here Language is an optional int in field 104. MigrationItem declares a string Language
    /// instead, so the two do not share values.
    /// </summary>
    private int? _Language;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"Language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Language", Order=104, IsRequired=false)]
    public int Language
    {
      // Reads 0 when unset. Check LanguageSpecified before treating 0 as a chosen value.
      get { return _Language ?? default(int); }
      set { _Language = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LanguageSpecified
    {
      get { return _Language != null; }
      set { if (value == (_Language == null)) _Language = value ? this.Language : (int?)null; }
    }
    private bool ShouldSerializeLanguage() => LanguageSpecified;
    private void ResetLanguage() => LanguageSpecified = false;
    
    /// <summary>
    /// Repeated field 200 of SensorCalibration entries. It starts empty and is filled in place by
    /// Add or by deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SensorCalibration> _SensorCalibration = new global::System.Collections.Generic.List<SensorCalibration>();
    [global::ProtoBuf.ProtoMember(200, Name=@"SensorCalibration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SensorCalibration", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<SensorCalibration> SensorCalibration
    {
      get { return _SensorCalibration; }
    }
  
    /// <summary>
    /// Same extension storage as in the other classes. It is kept per instance and created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirmwareItem")]
    [global::System.Runtime.Serialization.DataContract(Name=@"FirmwareItem")]
    public partial class FirmwareItem : global::ProtoBuf.IExtensible
    {
        public FirmwareItem() {}
        
        /// <summary>
        /// Required field 1, with no empty-string fallback, so it reads null until assigned.
        /// </summary>
        private string _FirmwareFilePath;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FirmwareFilePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FirmwareFilePath", Order=1, IsRequired=true)]
        public string FirmwareFilePath
        {
            get { return _FirmwareFilePath; }
            set { _FirmwareFilePath = value; }
        }
       
        /// <summary>
        /// Optional error code in field 100. The same nullable-plus-Specified pattern lets a reply
        /// leave it out entirely.
        /// </summary>
        private int? _ErrorCode;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=100, IsRequired=false)]
        public int ErrorCode
        {
            get { return _ErrorCode ?? default(int); }
            set { _ErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ErrorCodeSpecified
        {
            get { return _ErrorCode != null; }
            // Turning the flag on while unset stores 0. Turning it off stores null. Assigning the
            // current state changes nothing.
            set { if (value == (_ErrorCode == null)) _ErrorCode = value ? this.ErrorCode : (int?)null; }
        }
        private bool ShouldSerializeErrorCode() => ErrorCodeSpecified;
        private void ResetErrorCode() => ErrorCodeSpecified = false;
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirmwareInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"FirmwareInfo")]
  public partial class FirmwareInfo : global::ProtoBuf.IExtensible
  {
    public FirmwareInfo() {}
    
    /// <summary>
    /// Required field 1 that names the target device for the firmware items below.
    /// </summary>
    private DeviceCommonInfo _DeviceCommonInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
    public DeviceCommonInfo DeviceCommonInfo
    {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }
    
    /// <summary>
    /// Declared before fields 100–102 but numbered 200. Both the protobuf tags and the DataMember
    /// Order values follow the numbers, not the declaration position.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FirmwareItem> _FirmwareItems = new global::System.Collections.Generic.List<FirmwareItem>();
    [global::ProtoBuf.ProtoMember(200, Name=@"FirmwareItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FirmwareItems", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<FirmwareItem> FirmwareItems
    {
      get { return _FirmwareItems; }
    }
  
    /// <summary>
    /// Optional bool, field 100. Unset reads as false, and SaveConfigurationDataSpecified shows
    /// whether a value was sent.
    /// </summary>
    private bool? _SaveConfigurationData;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SaveConfigurationData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SaveConfigurationData", Order=100, IsRequired=false)]
    public bool SaveConfigurationData
    {
      get { return _SaveConfigurationData ?? default(bool); }
      set { _SaveConfigurationData = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SaveConfigurationDataSpecified
    {
      get { return _SaveConfigurationData != null; }
      // Turning the flag on while unset stores false. Turning it off stores null.
      set { if (value == (_SaveConfigurationData == null)) _SaveConfigurationData = value ? this.SaveConfigurationData : (bool?)null; }
    }
    private bool ShouldSerializeSaveConfigurationData() => SaveConfigurationDataSpecified;
    private void ResetSaveConfigurationData() => SaveConfigurationDataSpecified = false;

    /// <summary>
    /// Optional bool, field 101. Same unset-equals-false rule, so check SpecifiedDeviceSpecified
    /// before relying on a false value.
    /// </summary>
    private bool? _SpecifiedDevice;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"SpecifiedDevice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SpecifiedDevice", Order=101, IsRequired=false)]
    public bool SpecifiedDevice
    {
      get { return _SpecifiedDevice ?? default(bool); }
      set { _SpecifiedDevice = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SpecifiedDeviceSpecified
    {
      get { return _SpecifiedDevice != null; }
      set { if (value == (_SpecifiedDevice == null)) _SpecifiedDevice = value ? this.SpecifiedDevice : (bool?)null; }
    }
    private bool ShouldSerializeSpecifiedDevice() => SpecifiedDeviceSpecified;
    private void ResetSpecifiedDevice() => SpecifiedDeviceSpecified = false;

    /// <summary>
    /// Optional bool, field 102. An unset flag is not written and reads back as false.
    /// </summary>
    private bool? _ForceUpgrade;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ForceUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ForceUpgrade", Order=102, IsRequired=false)]
    public bool ForceUpgrade
    {
      get { return _ForceUpgrade ?? default(bool); }
      set { _ForceUpgrade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ForceUpgradeSpecified
    {
      get { return _ForceUpgrade != null; }
      // Follows the same toggle rule as the other Specified setters and only flips between null
      // and the current value.
      set { if (value == (_ForceUpgrade == null)) _ForceUpgrade = value ? this.ForceUpgrade : (bool?)null; }
    }
    private bool ShouldSerializeForceUpgrade() => ForceUpgradeSpecified;
    private void ResetForceUpgrade() => ForceUpgradeSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MigrationItem")]
    [global::System.Runtime.Serialization.DataContract(Name=@"MigrationItem")]
    public partial class MigrationItem : global::ProtoBuf.IExtensible
    {
        public MigrationItem() {}
        
        /// <summary>
        /// Required field 1. It has no fallback, so it stays null until set.
        /// </summary>
        private string _MigrationFilePath;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MigrationFilePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"MigrationFilePath", Order=1, IsRequired=true)]
        public string MigrationFilePath
        {
            get { return _MigrationFilePath; }
            set { _MigrationFilePath = value; }
        }

        /// <summary>
        /// Optional string, field 2. Its getter returns "" when unset, and LanguageSpecified tests
        /// the raw field.
        /// </summary>
        private string _Language;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Language", Order=2, IsRequired=false)]
        public string Language
        {
            get { return _Language ?? ""; }
            set { _Language = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool LanguageSpecified
        {
            get { return _Language != null; }
            // Turning the flag on while unset stores "". Turning it off stores null.
            set { if (value == (_Language == null)) _Language = value ? this.Language : (string)null; }
        }
        private bool ShouldSerializeLanguage() => LanguageSpecified;
        private void ResetLanguage() => LanguageSpecified = false;
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataMigration")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DataMigration")]
    public partial class DataMigration : global::ProtoBuf.IExtensible
    {
        public DataMigration() {}

        /// <summary>
        /// Required field 101. This class uses no numbers below 100, so the product type is the
        /// lowest tag it writes.
        /// </summary>
        private int _ProductType;
        [global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=101, IsRequired=true)]
        public int ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        
        /// <summary>
        /// Repeated field 200. It is never null, and items are added in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MigrationItem> _MigrationItems = new global::System.Collections.Generic.List<MigrationItem>();
        [global::ProtoBuf.ProtoMember(200, Name=@"MigrationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"MigrationItems", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<MigrationItem> MigrationItems
        {
            get { return _MigrationItems; }
        }
    
        /// <summary>
        /// Optional field 201. Its getter returns "" when unset, so check OutputLocationSpecified
        /// to see whether a location was given.
        /// </summary>
        private string _OutputLocation;
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"OutputLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"OutputLocation", Order=201, IsRequired=false)]
        public string OutputLocation
        {
            get { return _OutputLocation ?? ""; }
            set { _OutputLocation = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool OutputLocationSpecified
        {
            get { return _OutputLocation != null; }
            // Turning the flag on while unset stores "". Turning it off stores null.
            set { if (value == (_OutputLocation == null)) _OutputLocation = value ? this.OutputLocation : (string)null; }
        }
        private bool ShouldSerializeOutputLocation() => OutputLocationSpecified;
        private void ResetOutputLocation() => OutputLocationSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataMigrationResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DataMigrationResponse")]
    public partial class DataMigrationResponse : global::ProtoBuf.IExtensible
    {
        public DataMigrationResponse() {}

        /// <summary>
        /// Unlike the nullable ErrorCode in the other replies, this is a plain required int. It has
        /// no Specified flag and is always written, 0 included.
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
        /// Optional field 2. Same "" fallback and Specified pairing as
        /// DataMigration.OutputLocation.
        /// </summary>
        private string _OutputLocation;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OutputLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"OutputLocation", Order=2, IsRequired=false)]
        public string OutputLocation
        {
            get { return _OutputLocation ?? ""; }
            set { _OutputLocation = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool OutputLocationSpecified
        {
            get { return _OutputLocation != null; }
            // Only changes the field when the requested state differs. Turning it on while unset
            // stores "".
            set { if (value == (_OutputLocation == null)) _OutputLocation = value ? this.OutputLocation : (string)null; }
        }
        private bool ShouldSerializeOutputLocation() => OutputLocationSpecified;
        private void ResetOutputLocation() => OutputLocationSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
