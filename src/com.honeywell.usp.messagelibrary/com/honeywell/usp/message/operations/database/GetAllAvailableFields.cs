/*
 * Defines a message with a required ErrorCode and an optional Data string, the same shape as the
 * CSV report response but with Data in place of Path. Whether Data is present is tracked only by
 * whether _Data is null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
  [Serializable, ProtoContract(Name=@"GetAllAvailableFields")]
  [DataContract(Name = @"GetAllAvailableFields")]
  public class GetAllAvailableFields : IExtensible
  {
    public GetAllAvailableFields() {}
    
    private int _ErrorCode;
    [ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    private string _Data;
    [ProtoMember(2, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"Data", Order = 2, IsRequired = false)]
    public string Data
    {
      get { return _Data ?? ""; }
      set { _Data = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool DataSpecified
    {
      get { return _Data != null; }
      set { if (value == (_Data == null)) _Data = value ? this.Data : null; }
    }
    private bool ShouldSerializeData() { return DataSpecified; }
    private void ResetData() { DataSpecified = false; }

    private IExtension extensionObject;
    /// <summary>
    /// An explicit implementation, so the store is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates it on demand when createIfMissing is true, and
    /// protobuf-net keeps fields with undeclared tags in it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
