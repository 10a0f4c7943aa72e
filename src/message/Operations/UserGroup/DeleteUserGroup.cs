/*
 * Defines a request that names one user group to delete by its unsigned id at tag 1.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteUserGroup")]
    [global::System.Runtime.Serialization.DataContract(Name="DeleteUserGroup")]
    public partial class DeleteUserGroup : global::ProtoBuf.IExtensible {
        private uint _GroupId;
        private global::ProtoBuf.IExtension extensionObject;
        public DeleteUserGroup() {}
        /// <summary>
        /// For a uint, TwosComplement is a plain varint: an id of 300 takes two bytes and the
        /// largest value takes five. IsRequired keeps an id of 0 on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"GroupId")]
        public uint GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
