/*
 * Defines a request that wraps one user group object as its single required member at tag and
 * order 1. The group's content belongs to its model type; this message only carries the reference.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddUserGroup")]
    [global::System.Runtime.Serialization.DataContract(Name="AddUserGroup")]
    public partial class AddUserGroup : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts null; with IsRequired, the DataContract reader refuses input that has no
        /// UserGroup element.
        /// </summary>
        private global::com.honeywell.usp.message.models.user.UserGroup _UserGroup = null;
        private global::ProtoBuf.IExtension extensionObject;
        public AddUserGroup() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserGroup")]
        public global::com.honeywell.usp.message.models.user.UserGroup UserGroup
        {
            get { return _UserGroup; }
            set { _UserGroup = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
