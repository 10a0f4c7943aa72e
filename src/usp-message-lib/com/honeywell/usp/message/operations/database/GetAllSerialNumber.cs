/*
 * A request message with no declared fields: it serializes to no bytes, unless unknown fields were
 * captured in its extension object during a read. That object is created lazily through
 * GetExtensionObject.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name=@"GetAllSerialNumber")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetAllSerialNumber")]
    public class GetAllSerialNumber : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        public GetAllSerialNumber() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
