/*
 * Carries one device's required common details together with lists of its real-time properties and
 * of real-time data for each sensor, as a protobuf-net and DataContract message. Field 1 is the
 * embedded DeviceCommonInfo, fields 200 and 201 are repeated and filled in place, and undeclared
 * fields survive in the extension object.
 */
using com.honeywell.usp.message.models.common;
using ProtoBuf;
using System;
using System.Collections.Generic;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;

namespace com.honeywell.usp.message.models.device.generic
{
  [ProtoContract(Name = "DeviceRealtimeInfo")]
  [DataContract(Name = "DeviceRealtimeInfo")]
  [Serializable]
  public class DeviceRealtimeInfo : IExtensible
  {
    private DeviceCommonInfo _DeviceCommonInfo;
    private readonly List<SimpleField> _DeviceRealtimeProperties = new List<SimpleField>();
    private readonly List<SensorRealtimeInfo> _SensorRealtimeArray = new List<SensorRealtimeInfo>();
    private IExtension extensionObject;

    public DeviceRealtimeInfo()
    {
    }

    [ProtoMember(1, IsRequired = true, Name = "DeviceCommonInfo", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceCommonInfo", Order = 1, IsRequired = true)]
    public DeviceCommonInfo DeviceCommonInfo
    {
      get => this._DeviceCommonInfo;
      set => this._DeviceCommonInfo = value;
    }

    [ProtoMember(200, Name = "DeviceRealtimeProperties", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceRealtimeProperties", Order = 200, IsRequired = false)]
    public List<SimpleField> DeviceRealtimeProperties => this._DeviceRealtimeProperties;

    [ProtoMember(201, Name = "SensorRealtimeArray", DataFormat = DataFormat.Default)]
    [DataMember(Name = "SensorRealtimeArray", Order = 201, IsRequired = false)]
    public List<SensorRealtimeInfo> SensorRealtimeArray => this._SensorRealtimeArray;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Returns the store for unknown fields, created on demand only when createIfMissing is true.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
