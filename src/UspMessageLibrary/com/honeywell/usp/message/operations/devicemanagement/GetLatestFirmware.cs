/*
 * Models a request holding only required common device details under tag 1, serializable by
 * protobuf-net and data-contract serializers. The extension object keeps any unrecognized fields
 * so they survive a read-then-write round trip.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Xml.Serialization;
using global::System.Runtime.Serialization;
using global::ProtoBuf;
using global::System.Text;
using global::System.Timers;
using com.honeywell.usp.message.models.device.generic;

namespace com.honeywell.usp.message.operations.devicemanagement
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLatestFirmware")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetLatestFirmware")]
  public class GetLatestFirmware : global::ProtoBuf.IExtensible
  {
    private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
    /// <summary>
    /// No default instance is created, so the property stays null until assigned; because it is
    /// marked required, a data-contract read fails when it is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
    public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
    {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Storage for unknown fields is created only when protobuf-net requests it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
