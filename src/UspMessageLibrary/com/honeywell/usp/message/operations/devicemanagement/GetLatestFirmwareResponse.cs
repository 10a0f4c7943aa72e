/*
 * Models a reply with a required integer code (tag 1) and an optional string (tag 101). The code
 * is a plain int and always holds a value, starting at 0. The string keeps its presence in a
 * nullable backing field, which the getter, Specified flag, ShouldSerialize and Reset members
 * share. Unknown fields are kept in a lazily created extension object.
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

namespace com.honeywell.usp.message.operations.devicemanagement
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLatestFirmwareResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetLatestFirmwareResponse")]
  public class GetLatestFirmwareResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    /// <summary>
    /// Being a non-nullable required int, this field is written on every serialization, including
    /// when it is 0. TwosComplement makes negative codes ten bytes long.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    private string _LatestFirmware;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"LatestFirmware", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"LatestFirmware", Order=101, IsRequired=false)]
    public string LatestFirmware
    {
      // Reads "" when absent; use LatestFirmwareSpecified to tell absent apart from an explicitly
      // empty string.
      get { return _LatestFirmware ?? ""; }
      set { _LatestFirmware = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LatestFirmwareSpecified
    {
      get { return _LatestFirmware != null; }
      // Setting true while unset stores "", so an empty string is sent; setting false drops the
      // text. The flag is ignored when it already matches.
      set { if (value == (_LatestFirmware == null)) _LatestFirmware = value ? this.LatestFirmware : (string)null; }
    }
    private bool ShouldSerializeLatestFirmware()
    {
      // protobuf-net uses this method, found by its name, to skip tag 101 when the backing field
      // is null.
      return LatestFirmwareSpecified;
    }
    private void ResetLatestFirmware()
    {
      LatestFirmwareSpecified = false;
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
