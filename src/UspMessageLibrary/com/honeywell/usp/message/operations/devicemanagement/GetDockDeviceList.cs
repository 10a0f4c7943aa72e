/*
 * Models a request that pairs required common device details (tag 200) with three optional 64-bit
 * values (tags 100 to 102). Each optional value lives in a nullable backing field, and its public
 * getter, Specified flag, ShouldSerialize method and Reset method all work through that one field.
 * A value set explicitly, even 0, is therefore written, while an unset one is omitted and still
 * reads as 0. An extension object keeps unrecognized fields across round trips.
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDockDeviceList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDockDeviceList")]
  public class GetDockDeviceList : global::ProtoBuf.IExtensible
  {
    private long? _TestLastDownload;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value takes the full ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"TestLastDownload", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"TestLastDownload", Order=100, IsRequired=false)]
    public long TestLastDownload
    {
      // Reads 0 when absent, so 0 cannot be told apart from "not sent" without
      // TestLastDownloadSpecified.
      get { return _TestLastDownload ?? default(long); }
      set { _TestLastDownload = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TestLastDownloadSpecified
    {
      get { return _TestLastDownload != null; }
      // Changes state only when the flag differs from the current presence. Setting true on an
      // unset field stores 0, so 0 is then sent; setting false clears it to null.
      set { if (value == (_TestLastDownload == null)) _TestLastDownload = value ? this.TestLastDownload : (long?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention to decide whether to write tag 100; it returns
    /// false exactly when the backing field is null.
    /// </summary>
    private bool ShouldSerializeTestLastDownload()
    {
      return TestLastDownloadSpecified;
    }
    /// <summary>
    /// Clears the value through the Specified setter, leaving the field absent rather than 0.
    /// </summary>
    private void ResetTestLastDownload()
    {
      TestLastDownloadSpecified = false;
    }

    /// <summary>
    /// Follows the same presence rules as TestLastDownload, under tag 101.
    /// </summary>
    private long? _DataLastDownload;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"DataLastDownload", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"DataLastDownload", Order=101, IsRequired=false)]
    public long DataLastDownload
    {
      get { return _DataLastDownload ?? default(long); }
      set { _DataLastDownload = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DataLastDownloadSpecified
    {
      get { return _DataLastDownload != null; }
      set { if (value == (_DataLastDownload == null)) _DataLastDownload = value ? this.DataLastDownload : (long?)null; }
    }
    private bool ShouldSerializeDataLastDownload()
    {
      return DataLastDownloadSpecified;
    }
    private void ResetDataLastDownload()
    {
      DataLastDownloadSpecified = false;
    }

    /// <summary>
    /// Follows the same presence rules again, under tag 102.
    /// </summary>
    private long? _EventLastDownload;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"EventLastDownload", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"EventLastDownload", Order=102, IsRequired=false)]
    public long EventLastDownload
    {
      get { return _EventLastDownload ?? default(long); }
      set { _EventLastDownload = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool EventLastDownloadSpecified
    {
      get { return _EventLastDownload != null; }
      set { if (value == (_EventLastDownload == null)) _EventLastDownload = value ? this.EventLastDownload : (long?)null; }
    }
    private bool ShouldSerializeEventLastDownload()
    {
      return EventLastDownloadSpecified;
    }
    private void ResetEventLastDownload()
    {
      EventLastDownloadSpecified = false;
    }

    private com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
    /// <summary>
    /// Required and of reference type with no fallback, so the caller must assign it before
    /// writing; it reads as null until set.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(200, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"DeviceCommonInfo", Order=200, IsRequired=true)]
    public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
    {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily allocates unknown-field storage for this message.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
