/*
 * Defines a request with no fields of its own. It serializes to an empty protobuf message, and
 * only unknown fields read from input, held in the extension object, can travel with it.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllRoles")]
    [global::System.Runtime.Serialization.DataContract(Name="GetAllRoles")]
    public partial class GetAllRoles : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        public GetAllRoles() {}
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
