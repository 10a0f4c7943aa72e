/*
 * Models a message carrying one required directory location string, mapped to protobuf tag 200 and
 * data-contract order 200. There are no optional fields, so there is no presence tracking. The
 * extension object keeps unknown fields, which lets payloads with extra tags pass through
 * unchanged.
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DownloadDataFromDirectory")]
  [global::System.Runtime.Serialization.DataContract(Name=@"DownloadDataFromDirectory")]
  public class DownloadDataFromDirectory : global::ProtoBuf.IExtensible
  {
    private string _directoryLocation;
    /// <summary>
    /// The getter has no empty-string fallback, so an unset value reads as null. Tag 200 must stay
    /// fixed for compatibility with payloads already written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(200, IsRequired = true, Name=@"directoryLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"directoryLocation", Order=200, IsRequired=true)]
    public string directoryLocation
    {
      get { return _directoryLocation; }
      set { _directoryLocation = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Created only when protobuf-net asks with createIfMissing true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
