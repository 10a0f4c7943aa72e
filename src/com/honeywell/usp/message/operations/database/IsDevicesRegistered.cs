/*
 * Request that carries only a repeated list of DeviceCommonInfo entries under tag 200, plus the
 * extension store for unknown fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using com.honeywell.usp.message.models.device.generic;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"IsDevicesRegistered")]
  [DataContract(Name = @"IsDevicesRegistered")]
  public class IsDevicesRegistered : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and never null. Fill it through the DeviceCommonInfo getter; an empty list puts no
    /// device entries on the wire, and the receiver gets an empty list back.
    /// </summary>
    private readonly List<DeviceCommonInfo> _DeviceCommonInfo = new List<DeviceCommonInfo>();
    [ProtoMember(200, Name = @"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"DeviceCommonInfo", Order = 200, IsRequired = false)]
    public List<DeviceCommonInfo> DeviceCommonInfo
    {
      get { return _DeviceCommonInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
}
