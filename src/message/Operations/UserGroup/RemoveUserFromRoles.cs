/*
 * Defines a request that names one user and a list of role ids to take from that user, at tags 1
 * and 200. The id list is created with the object and cannot be replaced, so callers add ids to
 * it.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveUserFromRoles")]
    [global::System.Runtime.Serialization.DataContract(Name="RemoveUserFromRoles")]
    public partial class RemoveUserFromRoles : global::ProtoBuf.IExtensible {
        private string _UserName;
        /// <summary>
        /// Starts empty. An empty list writes nothing at tag 200, so the request then carries only
        /// the user name.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _RoleIds = new System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;
        public RemoveUserFromRoles() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /// <summary>
        /// The list keeps ids in the order added and allows duplicates; nothing here checks them.
        /// TwosComplement writes each id as a plain varint, so 7 takes one byte and a negative id
        /// takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"RoleIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"RoleIds")]
        public global::System.Collections.Generic.List<int> RoleIds {
            get { return _RoleIds; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
