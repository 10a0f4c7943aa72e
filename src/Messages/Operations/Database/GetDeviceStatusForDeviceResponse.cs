/*
 * Carries an optional integer error code under tag 1 and an optional device-status string under
 * tag 100, for both protobuf-net and DataContract. Each value uses a nullable backing field paired
 * with a Specified flag. A value that was never assigned is therefore left off the wire instead of
 * being sent as 0 or an empty string, while the getters still return 0 and "" for callers.
 */
using System;
using System.ServiceModel;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceStatusForDeviceResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetDeviceStatusForDeviceResponse")]
  public partial class GetDeviceStatusForDeviceResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional tag 1. Null means absent, assigning any number, including 0, marks it present, and
    /// the getter reads 0 while absent.
    /// </summary>
    private int? _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order = 1, IsRequired = false)]
    public int ErrorCode
    {
      get { return _ErrorCode ?? default(int); }
      set { _ErrorCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ErrorCodeSpecified
    {
      get { return _ErrorCode != null; }
      set 
      {
        // Changes state only on a real toggle: true on null stores 0 as an explicit value, and
        // false on a set value clears it.
        if (value == (_ErrorCode == null))
            _ErrorCode = value ? this.ErrorCode : (int?)null;
        }
    }
    private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
    private void ResetErrorCode() { ErrorCodeSpecified = false; }

    /// <summary>
    /// Tag 100 leaves numbers 2 to 99 unused; its key still fits in two varint bytes. The getter
    /// returns "" for null so readers need no null check, while DeviceStatusSpecified tells a sent
    /// empty string from one never sent.
    /// </summary>
    private string _DeviceStatus;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceStatus", Order = 100, IsRequired = false)]
    public string DeviceStatus
    {
      get { return _DeviceStatus ?? ""; }
      set { _DeviceStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DeviceStatusSpecified
    {
      get { return _DeviceStatus != null; }
      set 
      {
        // Setting true while null stores "" so an empty string is then transmitted. Setting false
        // clears any text back to absent.
        if (value == (_DeviceStatus == null))
            _DeviceStatus = value ? this.DeviceStatus : (string)null;
        }
    }
    /// <summary>
    /// protobuf-net calls this by name to decide whether tag 100 is written at all.
    /// </summary>
    private bool ShouldSerializeDeviceStatus() { return DeviceStatusSpecified; }
    private void ResetDeviceStatus() { DeviceStatusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
