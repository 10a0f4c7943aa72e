/*
 * Holds a required integer connection type plus three optional strings as a protobuf-net and
 * DataContract message. Each optional string uses null for absent, and its getter returns an empty
 * string instead. The matching Specified property reports and toggles presence, and the private
 * ShouldSerialize and Reset methods let serializers and designers follow the same flag.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using System.ComponentModel;

namespace com.honeywell.usp.message.models.device.generic
{
  [ProtoContract(Name = "PhysicalConnection")]
  [DataContract(Name = "PhysicalConnection")]
  [Serializable]
  public class PhysicalConnection : IExtensible
  {
    /// <summary>
    /// Plain int with no presence tracking, so an unassigned type is 0 and, being required, is
    /// still written.
    /// </summary>
    private int _PhysicalConnectType;
    private string _DockstationIp;
    private string _DockstationPort;
    private string _ComPort;
    private IExtension extensionObject;

    public PhysicalConnection()
    {
    }

    [ProtoMember(1, IsRequired = true, Name = "PhysicalConnectType", DataFormat = DataFormat.TwosComplement)]
    [DataMember(Name = "PhysicalConnectType", Order = 1, IsRequired = true)]
    public int PhysicalConnectType
    {
      get => this._PhysicalConnectType;
      set => this._PhysicalConnectType = value;
    }

    [ProtoMember(100, IsRequired = false, Name = "DockstationIp", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DockstationIp", Order = 100, IsRequired = false)]
    public string DockstationIp
    {
      // The port is also kept as a string, so its getter returns an empty string when it is
      // absent.
      get => this._DockstationIp ?? "";
      set => this._DockstationIp = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DockstationIpSpecified
    {
      get => this._DockstationIp != null;
      set
      {
        // Continues only when the flag would change. Setting true on a null field stores an empty
        // string, making the field present and written, and setting false on a set field clears it
        // to null.
        if (value != (this._DockstationIp == null))
          return;
        this._DockstationIp = value ? this.DockstationIp : (string) null;
      }
    }

    private bool ShouldSerializeDockstationIp()
    {
      // Found by name by protobuf-net and System.ComponentModel, and returning false keeps field
      // 100 off the wire.
      return this.DockstationIpSpecified;
    }

    private void ResetDockstationIp()
    {
      this.DockstationIpSpecified = false;
    }

    [ProtoMember(101, IsRequired = false, Name = "DockstationPort", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DockstationPort", Order = 101, IsRequired = false)]
    public string DockstationPort
    {
      get => this._DockstationPort ?? "";
      set => this._DockstationPort = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool DockstationPortSpecified
    {
      get => this._DockstationPort != null;
      set
      {
        if (value != (this._DockstationPort == null))
          return;
        this._DockstationPort = value ? this.DockstationPort : (string) null;
      }
    }

    private bool ShouldSerializeDockstationPort()
    {
      return this.DockstationPortSpecified;
    }

    private void ResetDockstationPort()
    {
      this.DockstationPortSpecified = false;
    }

    [ProtoMember(102, IsRequired = false, Name = "ComPort", DataFormat = DataFormat.Default)]
    [DataMember(Name = "ComPort", Order = 102, IsRequired = false)]
    public string ComPort
    {
      // Same pattern as the docking-station strings, with field 102 absent while the backing field
      // is null.
      get => this._ComPort ?? "";
      set => this._ComPort = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool ComPortSpecified
    {
      get => this._ComPort != null;
      set
      {
        if (value != (this._ComPort == null))
          return;
        this._ComPort = value ? this.ComPort : (string) null;
      }
    }

    private bool ShouldSerializeComPort()
    {
      return this.ComPortSpecified;
    }

    private void ResetComPort()
    {
      this.ComPortSpecified = false;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Gives protobuf-net the store for unknown fields, which is created lazily when
      // createIfMissing is true.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
