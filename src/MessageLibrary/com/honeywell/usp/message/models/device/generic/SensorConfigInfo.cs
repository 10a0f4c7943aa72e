/*
 * Groups one sensor's required common details with an open-ended list of its configuration
 * properties, as a nested protobuf-net and DataContract message. SensorCommonInfo is field 1, the
 * properties are repeated field 200, and unknown fields are kept in the extension object.
 */
using com.honeywell.usp.message.models.common;
using ProtoBuf;
using System;
using System.Collections.Generic;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;

namespace com.honeywell.usp.message.models.device.generic
{
  [ProtoContract(Name = "SensorConfigInfo")]
  [DataContract(Name = "SensorConfigInfo")]
  [Serializable]
  public class SensorConfigInfo : IExtensible
  {
    private SensorCommonInfo _SensorCommonInfo;
    private readonly List<SimpleField> _SensorProperties = new List<SimpleField>();
    private IExtension extensionObject;

    public SensorConfigInfo()
    {
    }

    [ProtoMember(1, IsRequired = true, Name = "SensorCommonInfo", DataFormat = DataFormat.Default)]
    [DataMember(Name = "SensorCommonInfo", Order = 1, IsRequired = true)]
    public SensorCommonInfo SensorCommonInfo
    {
      get => this._SensorCommonInfo;
      // The required field 1 is embedded, so its current contents are written inside this message.
      set => this._SensorCommonInfo = value;
    }

    [ProtoMember(200, Name = "SensorProperties", DataFormat = DataFormat.Default)]
    [DataMember(Name = "SensorProperties", Order = 200, IsRequired = false)]
    public List<SimpleField> SensorProperties => this._SensorProperties;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
