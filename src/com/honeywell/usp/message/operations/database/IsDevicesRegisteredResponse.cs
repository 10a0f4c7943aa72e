/*
 * Response that returns a required ErrorCode together with a repeated DeviceCommonInfo list under
 * tag 200, the same element type the IsDevicesRegistered request sends.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using com.honeywell.usp.message.models.device.generic;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"IsDevicesRegisteredResponse")]
  [DataContract(Name = @"IsDevicesRegisteredResponse")]
  public class IsDevicesRegisteredResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    /// <summary>
    /// Built once and readonly, and deserialization appends incoming entries to this instance. The
    /// property is therefore never null and is empty when no tag 200 entries arrive.
    /// </summary>
    private readonly List<DeviceCommonInfo> _DeviceCommonInfo = new List<DeviceCommonInfo>();
    [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      // An unset code reads 0 and is still written, because tag 1 is required.
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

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
