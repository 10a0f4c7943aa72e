/*
 * Models a cancel message: a required string identifier under tag 1 and an optional string under
 * tag 2, readable and writable by protobuf-net and by data-contract serializers. The optional
 * field keeps its presence in a nullable backing string, and the Specified flag, ShouldSerialize
 * and Reset methods all read or write that one field. As a result, an unset value is left off the
 * wire even though its getter returns an empty string.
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
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelRequest")]
  [global::System.Runtime.Serialization.DataContract(Name=@"CancelRequest")]
  public class CancelRequest : global::ProtoBuf.IExtensible
  {
    private string _MessageGUID;
    /// <summary>
    /// Tag 1 identifies this field on the wire, so renumbering it breaks reading of payloads
    /// already written. Unlike Operation, the getter has no fallback, so an unset value reads as
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MessageGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"MessageGUID", Order=1, IsRequired=true)]
    public string MessageGUID
    {
      get { return _MessageGUID; }
      set { _MessageGUID = value; }
    }
    private string _Operation;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Operation", Order=2, IsRequired=false)]
    public string Operation
    {
      // Returns "" for both absent and explicitly empty, so callers must check OperationSpecified
      // to tell them apart.
      get { return _Operation ?? ""; }
      set { _Operation = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool OperationSpecified
    {
      get { return _Operation != null; }
      // Acts only when the requested state differs from the current one. Example: if _Operation is
      // null, setting true stores the getter's "" so an empty string is sent; setting false
      // discards any stored text.
      set { if (value == (_Operation == null)) _Operation = value ? this.Operation : (string)null; }
    }
    private bool ShouldSerializeOperation()
    {
      return OperationSpecified;
    }
    private void ResetOperation()
    {
      OperationSpecified = false;
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the storage protobuf-net uses to keep unrecognized fields, so they survive a
    /// read-then-write round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
