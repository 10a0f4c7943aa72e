/*
 * Response with a required ErrorCode and a repeated list of ProductMetadata records under tag 200.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;
using com.honeywell.usp.message.models.database;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"GetProductMetadataListResponse")]
  [DataContract(Name = @"GetProductMetadataListResponse")]
  public class GetProductMetadataListResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    /// <summary>
    /// Readonly and set at construction, so ProductMetadata never returns null. An empty list sends
    /// no tag 200 entries and arrives as an empty list.
    /// </summary>
    private readonly List<ProductMetadata> _ProductMetadata = new List<ProductMetadata>();
    [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Each element is written as its own embedded message under tag 200, in list order, and read
    /// back in that same order.
    /// </summary>
    [ProtoMember(200, Name = @"ProductMetadata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"ProductMetadata", Order = 200, IsRequired = false)]
    public List<ProductMetadata> ProductMetadata
    {
      get { return _ProductMetadata; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
}
