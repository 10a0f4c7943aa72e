/*
 * Holds one device's identity, network and firmware details as a message that both protobuf-net
 * and DataContractSerializer can read and write. Fields 1 to 4 are required, 100 to 114 are
 * optional and 200 is repeated. Each optional integer or string keeps its presence in a nullable
 * backing field, and the public getter substitutes a default when that field is null. The matching
 * Specified property reports and toggles that presence, and the private ShouldSerialize and Reset
 * methods route serializers and designers through the same flag. Unknown fields read from the wire
 * are kept in the extension object so they survive a round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using System.ComponentModel;

namespace com.honeywell.usp.message.models.device.generic
{
  [ProtoContract(Name = "DeviceCommonInfo")]
  [DataContract(Name = "DeviceCommonInfo")]
  [Serializable]
  public class DeviceCommonInfo : IExtensible
  {
    private string _SerialNumber;
    private long _ProductId;
    private string _ProductName;
    private string _ModelName;
    private FirmwareVersion _FirmwareVersion;
    /// <summary>
    /// Nullable backing fields record whether a value was assigned, by code or by deserialization;
    /// null means absent, which is distinct from the default the public getter returns.
    /// </summary>
    private int? _ProductType;
    private int? _DeviceCategory;
    /// <summary>
    /// String backing fields use null for absent, while an empty string counts as present and is
    /// serialized.
    /// </summary>
    private string _DeviceIPAddress;
    private int? _DeviceStatus;
    /// <summary>
    /// Created once and never replaced, so the list is never null and deserializing into an
    /// existing object appends to any modules already in it.
    /// </summary>
    private readonly List<int> _HardwareModules = new List<int>();
    private int? _DeviceIPModeType;
    private string _DeviceSubnetMask;
    private string _DeviceGateway;
    private string _DeviceMacAddress;
    private string _Passcode;
    private string _HardwareVersion;
    private string _DeviceType;
    private FirmwareVersion _SensorFirmwareVersion;
    private string _ConnectionMode;
    private FirmwareVersion _WirelessFirmwareVersion;
    /// <summary>
    /// Store for fields this class does not declare; it stays null until the extension accessor is
    /// asked to create it.
    /// </summary>
    private IExtension extensionObject;

    public DeviceCommonInfo()
    {
    }

    /// <summary>
    /// Fields 1 to 4 are marked required and have no Specified companion, so they cannot be marked
    /// absent, and DataContractSerializer rejects input that lacks them. The field numbers, not the
    /// property names, identify values on the wire, so renumbering breaks existing messages.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = "SerialNumber", DataFormat = DataFormat.Default)]
    [DataMember(Name = "SerialNumber", Order = 1, IsRequired = true)]
    public string SerialNumber
    {
      get => this._SerialNumber;
      set => this._SerialNumber = value;
    }

    /// <summary>
    /// TwosComplement encodes the long as a plain varint, so a negative product id takes ten bytes
    /// on the wire while small non-negative ids stay short.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = "ProductId", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = "ProductId", Order = 2, IsRequired = true)]
    public long ProductId
    {
      get => this._ProductId;
      set => this._ProductId = value;
    }

    [ProtoMember(3, IsRequired = true, Name = "ProductName", DataFormat = DataFormat.Default)]
    [DataMember(Name = "ProductName", Order = 3, IsRequired = true)]
    public string ProductName
    {
      get => this._ProductName;
      set => this._ProductName = value;
    }

    [ProtoMember(4, IsRequired = true, Name = "ModelName", DataFormat = DataFormat.Default)]
    [DataMember(Name = "ModelName", Order = 4, IsRequired = true)]
    public string ModelName
    {
      get => this._ModelName;
      set => this._ModelName = value;
    }

    /// <summary>
    /// Optional reference members use null for absent, and DefaultValue(null) marks null as the
    /// value to omit, so no Specified pair is needed here.
    /// </summary>
    [ProtoMember(100, IsRequired = false, Name = "FirmwareVersion", DataFormat = DataFormat.Default)]
    [DataMember(Name = "FirmwareVersion", Order = 100, IsRequired = false)]
    [DefaultValue(null)]
    public FirmwareVersion FirmwareVersion
    {
      get => this._FirmwareVersion;
      set => this._FirmwareVersion = value;
    }

    /// <summary>
    /// Unlike the other optional integers, an unset ProductType reads as 2 rather than 0.
    /// </summary>
    [ProtoMember(101, IsRequired = false, Name = "ProductType", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = "ProductType", Order = 101, IsRequired = false)]
    public int ProductType
    {
      get
      {
        int? productType = this._ProductType;
        return productType.HasValue ? productType.GetValueOrDefault() : 2;
      }
      set
      {
        // Any assignment, even of the default 2, marks the field present, so it will then be
        // serialized.
        this._ProductType = new int?(value);
      }
    }

    /// <summary>
    /// XmlSerializer pairs a public bool named after a member plus Specified with that member and
    /// writes the member only when the bool is true. XmlIgnore keeps the flag itself from becoming
    /// an element, and Browsable(false) hides it from property grids.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public bool ProductTypeSpecified
    {
      get => this._ProductType.HasValue;
      set
      {
        // Continues only when the request would change presence, that is true while unset or false
        // while set. Asking for true on a field that is already set returns here, so its stored
        // value is kept.
        if (value != !this._ProductType.HasValue)
          return;
        // Turning presence on stores what the getter returns for an unset field, so an unset
        // ProductType becomes 2 and is then written as 2. Turning it off stores null, after which
        // the getter still reports 2 but nothing is serialized.
        this._ProductType = value ? new int?(this.ProductType) : new int?();
      }
    }

    /// <summary>
    /// protobuf-net and System.ComponentModel find this method by its ShouldSerialize name pattern,
    /// and returning false leaves field 101 out.
    /// </summary>
    private bool ShouldSerializeProductType()
    {
      return this.ProductTypeSpecified;
    }

    /// <summary>
    /// Designers call Reset methods to restore a property; this one clears presence, so the getter
    /// falls back to 2.
    /// </summary>
    private void ResetProductType()
    {
      this.ProductTypeSpecified = false;
    }

    [ProtoMember(102, IsRequired = false, Name = "DeviceCategory", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = "DeviceCategory", Order = 102, IsRequired = false)]
    public int DeviceCategory
    {
      get
      {
        int? deviceCategory = this._DeviceCategory;
        // Same presence pattern as ProductType, but an unset category reads as 0.
        return deviceCategory.HasValue ? deviceCategory.GetValueOrDefault() : 0;
      }
      set
      {
        this._DeviceCategory = new int?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceCategorySpecified
    {
      get => this._DeviceCategory.HasValue;
      set
      {
        if (value != !this._DeviceCategory.HasValue)
          return;
        this._DeviceCategory = value ? new int?(this.DeviceCategory) : new int?();
      }
    }

    private bool ShouldSerializeDeviceCategory()
    {
      return this.DeviceCategorySpecified;
    }

    private void ResetDeviceCategory()
    {
      this.DeviceCategorySpecified = false;
    }

    [ProtoMember(103, IsRequired = false, Name = "DeviceIPAddress", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceIPAddress", Order = 103, IsRequired = false)]
    public string DeviceIPAddress
    {
      // Never returns null: an absent address reads as an empty string, so callers must check
      // DeviceIPAddressSpecified to tell absent from empty.
      get => this._DeviceIPAddress ?? "";
      // Assigning null clears presence, while assigning an empty string keeps the field present.
      set => this._DeviceIPAddress = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceIPAddressSpecified
    {
      get => this._DeviceIPAddress != null;
      set
      {
        // Same guard as the integer flags: the setter goes on only for true on a null field or
        // false on a non-null one.
        if (value != (this._DeviceIPAddress == null))
          return;
        // Turning presence on for a null field stores the empty string the getter would return, so
        // an empty field 103 is then written.
        this._DeviceIPAddress = value ? this.DeviceIPAddress : (string) null;
      }
    }

    private bool ShouldSerializeDeviceIPAddress()
    {
      return this.DeviceIPAddressSpecified;
    }

    private void ResetDeviceIPAddress()
    {
      this.DeviceIPAddressSpecified = false;
    }

    [ProtoMember(104, IsRequired = false, Name = "DeviceStatus", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = "DeviceStatus", Order = 104, IsRequired = false)]
    public int DeviceStatus
    {
      get
      {
        int? deviceStatus = this._DeviceStatus;
        // An unset status reads as 0, and an assigned 0 also reads as 0, so only
        // DeviceStatusSpecified tells the two apart.
        return deviceStatus.HasValue ? deviceStatus.GetValueOrDefault() : 0;
      }
      set
      {
        this._DeviceStatus = new int?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceStatusSpecified
    {
      get => this._DeviceStatus.HasValue;
      set
      {
        if (value != !this._DeviceStatus.HasValue)
          return;
        this._DeviceStatus = value ? new int?(this.DeviceStatus) : new int?();
      }
    }

    private bool ShouldSerializeDeviceStatus()
    {
      return this.DeviceStatusSpecified;
    }

    private void ResetDeviceStatus()
    {
      this.DeviceStatusSpecified = false;
    }

    /// <summary>
    /// Field 200 has no IsPacked, so each module id is written with its own tag. The property is
    /// get-only, so deserializers fill the existing list, and an empty list writes nothing.
    /// </summary>
    [ProtoMember(200, Name = "HardwareModules", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = "HardwareModules", Order = 200, IsRequired = false)]
    public List<int> HardwareModules => this._HardwareModules;

    /// <summary>
    /// Declared after HardwareModules but numbered 105; both serializers order output by number,
    /// not by declaration order.
    /// </summary>
    [ProtoMember(105, IsRequired = false, Name = "DeviceIPModeType", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = "DeviceIPModeType", Order = 105, IsRequired = false)]
    public int DeviceIPModeType
    {
      get
      {
        int? ipModeType = this._DeviceIPModeType;
        // Falls back to 0 when unset, like DeviceCategory and DeviceStatus.
        return ipModeType.HasValue ? ipModeType.GetValueOrDefault() : 0;
      }
      set
      {
        this._DeviceIPModeType = new int?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceIPModeTypeSpecified
    {
      get => this._DeviceIPModeType.HasValue;
      set
      {
        if (value != !this._DeviceIPModeType.HasValue)
          return;
        this._DeviceIPModeType = value ? new int?(this.DeviceIPModeType) : new int?();
      }
    }

    private bool ShouldSerializeDeviceIPModeType()
    {
      return this.DeviceIPModeTypeSpecified;
    }

    private void ResetDeviceIPModeType()
    {
      this.DeviceIPModeTypeSpecified = false;
    }

    [ProtoMember(106, IsRequired = false, Name = "DeviceSubnetMask", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceSubnetMask", Order = 106, IsRequired = false)]
    public string DeviceSubnetMask
    {
      get => this._DeviceSubnetMask ?? "";
      set => this._DeviceSubnetMask = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceSubnetMaskSpecified
    {
      get => this._DeviceSubnetMask != null;
      set
      {
        if (value != (this._DeviceSubnetMask == null))
          return;
        this._DeviceSubnetMask = value ? this.DeviceSubnetMask : (string) null;
      }
    }

    private bool ShouldSerializeDeviceSubnetMask()
    {
      return this.DeviceSubnetMaskSpecified;
    }

    private void ResetDeviceSubnetMask()
    {
      this.DeviceSubnetMaskSpecified = false;
    }

    [ProtoMember(107, IsRequired = false, Name = "DeviceGateway", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceGateway", Order = 107, IsRequired = false)]
    public string DeviceGateway
    {
      get => this._DeviceGateway ?? "";
      set => this._DeviceGateway = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceGatewaySpecified
    {
      get => this._DeviceGateway != null;
      set
      {
        if (value != (this._DeviceGateway == null))
          return;
        this._DeviceGateway = value ? this.DeviceGateway : (string) null;
      }
    }

    private bool ShouldSerializeDeviceGateway()
    {
      return this.DeviceGatewaySpecified;
    }

    private void ResetDeviceGateway()
    {
      this.DeviceGatewaySpecified = false;
    }

    [ProtoMember(108, IsRequired = false, Name = "DeviceMacAddress", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceMacAddress", Order = 108, IsRequired = false)]
    public string DeviceMacAddress
    {
      get => this._DeviceMacAddress ?? "";
      set => this._DeviceMacAddress = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceMacAddressSpecified
    {
      get => this._DeviceMacAddress != null;
      set
      {
        if (value != (this._DeviceMacAddress == null))
          return;
        this._DeviceMacAddress = value ? this.DeviceMacAddress : (string) null;
      }
    }

    private bool ShouldSerializeDeviceMacAddress()
    {
      return this.DeviceMacAddressSpecified;
    }

    private void ResetDeviceMacAddress()
    {
      this.DeviceMacAddressSpecified = false;
    }

    [ProtoMember(109, IsRequired = false, Name = "Passcode", DataFormat = DataFormat.Default)]
    [DataMember(Name = "Passcode", Order = 109, IsRequired = false)]
    public string Passcode
    {
      get => this._Passcode ?? "";
      set => this._Passcode = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool PasscodeSpecified
    {
      get => this._Passcode != null;
      set
      {
        if (value != (this._Passcode == null))
          return;
        this._Passcode = value ? this.Passcode : (string) null;
      }
    }

    private bool ShouldSerializePasscode()
    {
      return this.PasscodeSpecified;
    }

    private void ResetPasscode()
    {
      this.PasscodeSpecified = false;
    }

    [ProtoMember(110, IsRequired = false, Name = "HardwareVersion", DataFormat = DataFormat.Default)]
    [DataMember(Name = "HardwareVersion", Order = 110, IsRequired = false)]
    public string HardwareVersion
    {
      get => this._HardwareVersion ?? "";
      set => this._HardwareVersion = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool HardwareVersionSpecified
    {
      get => this._HardwareVersion != null;
      set
      {
        if (value != (this._HardwareVersion == null))
          return;
        this._HardwareVersion = value ? this.HardwareVersion : (string) null;
      }
    }

    private bool ShouldSerializeHardwareVersion()
    {
      return this.HardwareVersionSpecified;
    }

    private void ResetHardwareVersion()
    {
      this.HardwareVersionSpecified = false;
    }

    [ProtoMember(111, IsRequired = false, Name = "DeviceType", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceType", Order = 111, IsRequired = false)]
    public string DeviceType
    {
      get => this._DeviceType ?? "";
      set => this._DeviceType = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DeviceTypeSpecified
    {
      get => this._DeviceType != null;
      set
      {
        if (value != (this._DeviceType == null))
          return;
        this._DeviceType = value ? this.DeviceType : (string) null;
      }
    }

    private bool ShouldSerializeDeviceType()
    {
      return this.DeviceTypeSpecified;
    }

    private void ResetDeviceType()
    {
      this.DeviceTypeSpecified = false;
    }

    /// <summary>
    /// Second optional firmware record, field 112, where null leaves it out exactly as with
    /// FirmwareVersion.
    /// </summary>
    [ProtoMember(112, IsRequired = false, Name = "SensorFirmwareVersion", DataFormat = DataFormat.Default)]
    [DataMember(Name = "SensorFirmwareVersion", Order = 112, IsRequired = false)]
    [DefaultValue(null)]
    public FirmwareVersion SensorFirmwareVersion
    {
      get => this._SensorFirmwareVersion;
      set => this._SensorFirmwareVersion = value;
    }

    [ProtoMember(113, IsRequired = false, Name = "ConnectionMode", DataFormat = DataFormat.Default)]
    [DataMember(Name = "ConnectionMode", Order = 113, IsRequired = false)]
    public string ConnectionMode
    {
      // Returns an empty string when absent, like the other optional strings, and presence is
      // tracked only by the null check in ConnectionModeSpecified.
      get => this._ConnectionMode ?? "";
      set => this._ConnectionMode = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool ConnectionModeSpecified
    {
      get => this._ConnectionMode != null;
      set
      {
        if (value != (this._ConnectionMode == null))
          return;
        this._ConnectionMode = value ? this.ConnectionMode : (string) null;
      }
    }

    private bool ShouldSerializeConnectionMode()
    {
      return this.ConnectionModeSpecified;
    }

    private void ResetConnectionMode()
    {
      this.ConnectionModeSpecified = false;
    }

    /// <summary>
    /// Third optional firmware record, field 114, which is omitted while null.
    /// </summary>
    [ProtoMember(114, IsRequired = false, Name = "WirelessFirmwareVersion", DataFormat = DataFormat.Default)]
    [DataMember(Name = "WirelessFirmwareVersion", Order = 114, IsRequired = false)]
    [DefaultValue(null)]
    public FirmwareVersion WirelessFirmwareVersion
    {
      get => this._WirelessFirmwareVersion;
      set => this._WirelessFirmwareVersion = value;
    }

    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls while reading and writing. The field is
    /// passed by ref so the helper can create and assign the store when createIfMissing is true,
    /// which lets undeclared fields be kept and written back out.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
