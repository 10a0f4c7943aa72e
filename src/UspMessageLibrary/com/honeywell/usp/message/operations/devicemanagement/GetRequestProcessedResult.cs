/*
 * Models a request holding one required string identifier under tag 1. The extension object keeps
 * unrecognized fields so they survive a read-then-write round trip.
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRequestProcessedResult")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRequestProcessedResult")]
  public class GetRequestProcessedResult : global::ProtoBuf.IExtensible
  {
    private string _MessageGUID;
    /// <summary>
    /// There is no empty-string fallback, so an unset value reads as null; a data-contract read
    /// fails if the member is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MessageGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"MessageGUID", Order=1, IsRequired=true)]
    public string MessageGUID
    {
      get { return _MessageGUID; }
      set { _MessageGUID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension storage is created only when protobuf-net asks for it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
