/*
 * Defines the login request: a required user name and password at tags 1 and 2, an optional login
 * source string at 3, and two optional nested objects, smartphone details and a user profile, at
 * tags 100 and 101. The optional string follows the Specified pattern. A null backing field means
 * absent, the getter hides that by returning an empty string, and LoginSourceSpecified, with the
 * ShouldSerialize and Reset methods, lets protobuf-net and XmlSerializer tell absent from empty.
 * The nested objects are plain references, and null means they are left out.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Login")]
    [global::System.Runtime.Serialization.DataContract(Name="Login")]
    public partial class Login : global::ProtoBuf.IExtensible {
        private string _UserName;
        private string _Password;
        private string _LoginSource;
        private global::com.honeywell.usp.message.models.user.Smartphone _SmartphoneInfo = null;
        private global::com.honeywell.usp.message.models.user.UserProfile _UserProfile = null;
        private global::ProtoBuf.IExtension extensionObject;
        public Login() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"UserName")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=true, Name=@"Password")]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LoginSource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=false, Name=@"LoginSource")]
        public string LoginSource
        {
            // Reading never yields null: an unset source reads as "", so check
            // LoginSourceSpecified to learn whether a value was sent.
            get { return _LoginSource ?? ""; }
            set { _LoginSource = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool LoginSourceSpecified
        {
            get { return _LoginSource != null; }
            // Changes the field only when the flag disagrees with it. Setting true on a null field
            // stores the getter's "", so an empty source is then written. Setting false on a set
            // field drops it to null. Any other call does nothing.
            set { if (value == (_LoginSource == null)) _LoginSource = value ? this.LoginSource : null; }
        }

        /// <summary>
        /// protobuf-net finds this method by its name and writes tag 3 only while it returns true.
        /// </summary>
        private bool ShouldSerializeLoginSource() { return LoginSourceSpecified;}

        private void ResetLoginSource() { LoginSourceSpecified = false; }

        /// <summary>
        /// DefaultValue(null) marks null as the default, so a null SmartphoneInfo or UserProfile is
        /// simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SmartphoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"SmartphoneInfo")]
        public global::com.honeywell.usp.message.models.user.Smartphone SmartphoneInfo
        {
            get { return _SmartphoneInfo; }
            set { _SmartphoneInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"UserProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"UserProfile")]
        public global::com.honeywell.usp.message.models.user.UserProfile UserProfile
        {
            get { return _UserProfile; }
            set { _UserProfile = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
