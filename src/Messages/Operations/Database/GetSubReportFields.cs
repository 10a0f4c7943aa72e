/*
 * Pairs a required integer error code with an optional string payload in a single message for
 * protobuf-net and DataContract. The code is always present on the wire. The string follows the
 * nullable-plus-Specified pattern, so the receiver can tell an empty payload from none.
 */
using System;
using System.ServiceModel;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSubReportFields")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetSubReportFields")]
  public partial class GetSubReportFields : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A plain int with IsRequired makes protobuf-net write tag 1 even when it is 0. The receiver
    /// always gets a code, unlike the nullable error codes in the other messages.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Optional tag 2. The getter maps null to "", while DataSpecified reports whether a value,
    /// even "", was set.
    /// </summary>
    private string _Data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Data", Order = 2, IsRequired = false)]
    public string Data
    {
      get { return _Data ?? ""; }
      set { _Data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DataSpecified
    {
      get { return _Data != null; }
      set 
      {
        // A true request while null stores "", and a false request nulls any text; requests
        // matching the current state do nothing.
        if (value == (_Data == null))
            _Data = value ? this.Data : (string)null;
        }
    }
    /// <summary>
    /// Used by name to skip tag 2 entirely when no value is held.
    /// </summary>
    private bool ShouldSerializeData() { return DataSpecified; }
    private void ResetData() { DataSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
