/*
 * Defines a message that carries a user name, the current password and a new password given twice,
 * readable by both protobuf-net and DataContractSerializer. All four strings are required members
 * with the same position in both schemes (tags and orders 1 to 4), so the two encodings list them
 * in the same order. The class only holds the values and checks none of them, so comparing
 * NewPassword with NewPasswordConfirm is left to the receiver.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangePassword")]
    [global::System.Runtime.Serialization.DataContract(Name="ChangePassword")]
    public partial class ChangePassword : global::ProtoBuf.IExtensible {
        private string _UserName;
        private string _OldPassword;
        private string _NewPassword;
        private string _NewPasswordConfirm;
        /// <summary>
        /// Holds fields read from the wire that match no member here, so they are kept when the
        /// message is written again; it stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public ChangePassword() {}
        /// <summary>
        /// DataMember IsRequired makes DataContractSerializer reject input that lacks this element;
        /// the same holds for the other three strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"OldPassword")]
        public string OldPassword
        {
            get { return _OldPassword; }
            set { _OldPassword = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NewPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"NewPassword")]
        public string NewPassword
        {
            get { return _NewPassword; }
            set { _NewPassword = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NewPasswordConfirm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"NewPasswordConfirm")]
        public string NewPasswordConfirm
        {
            get { return _NewPasswordConfirm; }
            set { _NewPasswordConfirm = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
