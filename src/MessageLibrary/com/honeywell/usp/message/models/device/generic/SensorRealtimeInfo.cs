/*
 * Groups one sensor's required common details with a list of its real-time properties, as a nested
 * protobuf-net and DataContract message. Field 1 is the embedded SensorCommonInfo, the properties
 * fill repeated field 200 in place, and undeclared fields are preserved through the extension
 * object.
 */
using com.honeywell.usp.message.models.common;
using ProtoBuf;
using System;
using System.Collections.Generic;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;

namespace com.honeywell.usp.message.models.device.generic
{
  [ProtoContract(Name = "SensorRealtimeInfo")]
  [DataContract(Name = "SensorRealtimeInfo")]
  [Serializable]
  public class SensorRealtimeInfo : IExtensible
  {
    private SensorCommonInfo _SensorCommonInfo;
    private readonly List<SimpleField> _SensorRealtimeProperties = new List<SimpleField>();
    private IExtension extensionObject;

    public SensorRealtimeInfo()
    {
    }

    [ProtoMember(1, IsRequired = true, Name = "SensorCommonInfo", DataFormat = DataFormat.Default)]
    [DataMember(Name = "SensorCommonInfo", Order = 1, IsRequired = true)]
    public SensorCommonInfo SensorCommonInfo
    {
      get => this._SensorCommonInfo;
      set => this._SensorCommonInfo = value;
    }

    [ProtoMember(200, Name = "SensorRealtimeProperties", DataFormat = DataFormat.Default)]
    [DataMember(Name = "SensorRealtimeProperties", Order = 200, IsRequired = false)]
    public List<SimpleField> SensorRealtimeProperties => this._SensorRealtimeProperties;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Lets protobuf-net keep unknown fields on this object, creating the store only when
      // createIfMissing is true.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
