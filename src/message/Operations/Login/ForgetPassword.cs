/*
 * Defines a message that pairs a user name with a reset-password link string, both required and
 * numbered 1 and 2 in the protobuf and DataContract schemes alike. It only stores the two values,
 * and its extension storage keeps unknown protobuf fields across a read and a write.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForgetPassword")]
    [global::System.Runtime.Serialization.DataContract(Name="ForgetPassword")]
    public partial class ForgetPassword : global::ProtoBuf.IExtensible {
        private string _UserName;
        private string _ResetPasswordLink;
        private global::ProtoBuf.IExtension extensionObject;
        public ForgetPassword() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /// <summary>
        /// Required in both schemes like UserName, so DataContractSerializer refuses input that is
        /// missing either element; the class puts no rule on the link's form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ResetPasswordLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"ResetPasswordLink")]
        public string ResetPasswordLink
        {
            get { return _ResetPasswordLink; }
            set { _ResetPasswordLink = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
