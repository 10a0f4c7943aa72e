/*
 * Response with a required ErrorCode and one optional ProductMetadata record held as a plain
 * reference, so absence is simply null rather than a Specified flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using com.honeywell.usp.message.models.database;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"GetProductMetadataResponse")]
  [DataContract(Name = @"GetProductMetadataResponse")]
  public class GetProductMetadataResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    /// <summary>
    /// Null until assigned or until tag 100 is read; callers must check for null before using its
    /// members.
    /// </summary>
    private ProductMetadata _ProductMetadata;
    [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    [ProtoMember(100, IsRequired = false, Name = @"ProductMetadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"ProductMetadata", Order = 100, IsRequired = false)]
    [global::System.ComponentModel.DefaultValue(default(ProductMetadata))]
    public ProductMetadata ProductMetadata
    {
      get { return _ProductMetadata; }
      set { _ProductMetadata = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
}
