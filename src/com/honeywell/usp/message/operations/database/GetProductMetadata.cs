/*
 * Request naming a single product family by its required integer id, with an extension store that
 * carries any unknown fields along.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"GetProductMetadata")]
  [DataContract(Name = @"GetProductMetadata")]
  public class GetProductMetadata : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Not nullable, so an unassigned id reads 0 and, because tag 1 is required, is still written
    /// to the wire.
    /// </summary>
    private int _ProductFamilyId;
    [ProtoMember(1, IsRequired = true, Name = @"ProductFamilyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"ProductFamilyId", Order = 1, IsRequired = true)]
    public int ProductFamilyId
    {
      get { return _ProductFamilyId; }
      set { _ProductFamilyId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
}
