/*
 * Pairs one device's required common details with open-ended lists of device properties and
 * per-sensor configuration, as a single protobuf-net and DataContract message. The
 * DeviceCommonInfo is field 1, and the two lists are repeated fields 200 and 201, filled in place
 * through get-only properties. Unknown fields are held in the extension object for round trips.
 */
using com.honeywell.usp.message.models.common;
using ProtoBuf;
using System;
using System.Collections.Generic;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;

namespace com.honeywell.usp.message.models.device.generic
{
  [ProtoContract(Name = "DeviceConfigInfo")]
  [DataContract(Name = "DeviceConfigInfo")]
  [Serializable]
  public class DeviceConfigInfo : IExtensible
  {
    private DeviceCommonInfo _DeviceCommonInfo;
    private readonly List<SimpleField> _DeviceProperties = new List<SimpleField>();
    private readonly List<SensorConfigInfo> _SensorConfigArray = new List<SensorConfigInfo>();
    private IExtension extensionObject;

    public DeviceConfigInfo()
    {
    }

    [ProtoMember(1, IsRequired = true, Name = "DeviceCommonInfo", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceCommonInfo", Order = 1, IsRequired = true)]
    public DeviceCommonInfo DeviceCommonInfo
    {
      get => this._DeviceCommonInfo;
      // The nested object is embedded, so whatever it holds when this message is serialized is
      // written inside field 1.
      set => this._DeviceCommonInfo = value;
    }

    [ProtoMember(200, Name = "DeviceProperties", DataFormat = DataFormat.Default)]
    [DataMember(Name = "DeviceProperties", Order = 200, IsRequired = false)]
    public List<SimpleField> DeviceProperties => this._DeviceProperties;

    [ProtoMember(201, Name = "SensorConfigArray", DataFormat = DataFormat.Default)]
    [DataMember(Name = "SensorConfigArray", Order = 201, IsRequired = false)]
    public List<SensorConfigInfo> SensorConfigArray => this._SensorConfigArray;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Lets protobuf-net keep unknown fields in extensionObject, creating that store only when
      // createIfMissing is true.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
