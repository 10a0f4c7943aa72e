/*
 * Defines a reply with a required error code at tag 1 and a repeated list of role objects at tag
 * 200. The list is created with the object and exposed without a setter, so readers and senders
 * fill the same instance by adding to it.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRolesForUserResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="GetRolesForUserResponse")]
    public partial class GetRolesForUserResponse : global::ProtoBuf.IExtensible {
        private int _ErrorCode;
        /// <summary>
        /// readonly keeps the reference fixed. An empty list writes no tag-200 entries, so a reply
        /// with no roles carries only its error code.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.user.Role> _Roles = new System.Collections.Generic.List<global::com.honeywell.usp.message.models.user.Role>();
        private global::ProtoBuf.IExtension extensionObject;
        public GetRolesForUserResponse() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Each Role becomes its own tag-200 entry, and its place in the list is its place on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"Roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"Roles")]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.user.Role> Roles {
            get { return _Roles; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
