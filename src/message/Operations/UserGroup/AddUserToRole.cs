/*
 * Defines a request that links a user, given as a name string, to a role, given as an integer id.
 * Both are required, at tags and orders 1 and 2.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddUserToRole")]
    [global::System.Runtime.Serialization.DataContract(Name="AddUserToRole")]
    public partial class AddUserToRole : global::ProtoBuf.IExtensible {
        private string _UserName;
        private int _RoleId;
        private global::ProtoBuf.IExtension extensionObject;
        public AddUserToRole() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /// <summary>
        /// IsRequired makes protobuf-net write RoleId even when it is 0, so a receiver sees 0 as
        /// sent rather than absent. TwosComplement writes the id as a plain varint, so a negative
        /// id costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"RoleId")]
        public int RoleId
        {
            get { return _RoleId; }
            set { _RoleId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
