/*
 * Defines a request that carries a single required user name string at tag and order 1, plus
 * storage for unknown protobuf fields.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRolesForUser")]
    [global::System.Runtime.Serialization.DataContract(Name="GetRolesForUser")]
    public partial class GetRolesForUser : global::ProtoBuf.IExtensible {
        private string _UserName;
        private global::ProtoBuf.IExtension extensionObject;
        public GetRolesForUser() {}
        /// <summary>
        /// The setter takes any value, null and empty included; nothing here checks the name before
        /// it is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
