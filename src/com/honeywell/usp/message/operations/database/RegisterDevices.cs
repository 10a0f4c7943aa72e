/*
 * Request to register a list of devices, with an optional AutomaticallyRegister switch that reads
 * false when absent. The switch sits in a nullable field whose Specified flag, ShouldSerialize and
 * Reset methods decide whether tag 100 is written. The device list is a readonly repeated field
 * under tag 200.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using com.honeywell.usp.message.models.device.generic;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"RegisterDevices")]
  [DataContract(Name = @"RegisterDevices")]
  public class RegisterDevices : global::ProtoBuf.IExtensible
  {
    private bool? _AutomaticallyRegister;
    private readonly List<DeviceCommonInfo> _DeviceCommonInfo = new List<DeviceCommonInfo>();
    [ProtoMember(100, IsRequired = false, Name = @"AutomaticallyRegister", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"AutomaticallyRegister", Order = 100, IsRequired = false)]
    public bool AutomaticallyRegister
    {
      // Absent and explicit false both read false here; only AutomaticallyRegisterSpecified tells
      // them apart.
      get { return _AutomaticallyRegister ?? default(bool); }
      set { _AutomaticallyRegister = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AutomaticallyRegisterSpecified
    {
      get { return _AutomaticallyRegister != null; }
      // Setting true while unset stores an explicit false, so tag 100 is then written. Setting
      // false while set clears the field to null, and repeating either state does nothing.
      set { if (value == (_AutomaticallyRegister == null)) _AutomaticallyRegister = value ? this.AutomaticallyRegister : (bool?)null; }
    }
    private bool ShouldSerializeAutomaticallyRegister() => AutomaticallyRegisterSpecified;
    private void ResetAutomaticallyRegister() => AutomaticallyRegisterSpecified = false;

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
