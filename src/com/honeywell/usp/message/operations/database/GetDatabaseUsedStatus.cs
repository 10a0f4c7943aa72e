/*
 * Message with no fields of its own; its only state is the extension store, which keeps unknown
 * wire fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"GetDatabaseUsedStatus")]
  [DataContract(Name = @"GetDatabaseUsedStatus")]
  public class GetDatabaseUsedStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false the store stays null when no unknown fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
}
