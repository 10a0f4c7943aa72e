/*
 * TCP client connection message. The remote address, port and authorization flag are required and
 * always written, while the credentials are optional strings that protobuf-net omits when unset.
 * Each credential has a nullable backing field whose getter returns "" when unset. A Specified
 * flag reports or toggles its presence for XmlSerializer, and the ShouldSerialize and Reset
 * members give protobuf-net the same answer.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.communication
{
    [global::ProtoBuf.ProtoContract(Name = @"TCPClientSettings")]
    [DataContract(Name = @"TCPClientSettings")]
    [Serializable]

    public class TCPClientSettings : global::ProtoBuf.IExtensible
    {
        public TCPClientSettings() { }

        private string _RemoteAddress;
        /// <summary>
        /// Required string, sent as given with no parsing into an address.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RemoteAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"RemoteAddress", Order = 1, IsRequired = true)]
        public string RemoteAddress
        {
            get { return _RemoteAddress; }
            set { _RemoteAddress = value; }
        }
        private int _Port;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"Port", Order = 2, IsRequired = true)]
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }
        private bool _IsAuthorizeRequired;
        /// <summary>
        /// The flag and the credentials are independent: setting it true does not make Username or
        /// Password present, and the credentials are serialized whenever they are set, regardless
        /// of the flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"IsAuthorizeRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"IsAuthorizeRequired", Order = 3, IsRequired = true)]
        public bool IsAuthorizeRequired
        {
            get { return _IsAuthorizeRequired; }
            set { _IsAuthorizeRequired = value; }
        }
        private string _Username;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"Username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"Username", Order = 100, IsRequired = false)]
        public string Username
        {
            // An unset username reads as "", so an empty string and an absent field look the same
            // unless UsernameSpecified is checked.
            get { return _Username?? ""; }
            set { _Username = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool UsernameSpecified
        {
            get => _Username != null;
            // Acts only on a change of presence. True on null stores "", so an empty username is
            // sent; false sets null, so tag 100 is omitted.
            set { if (value == (_Username == null)) _Username = value ? this.Username : null; }
        }
        private bool ShouldSerializeUsername() => UsernameSpecified;
        private void ResetUsername() => UsernameSpecified = false;
        private string _Password;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"Password", Order = 101, IsRequired = false)]
        public string Password
        {
            get { return _Password?? ""; }
            set { _Password = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool PasswordSpecified
        {
            get => _Password != null;
            // Same presence toggle as UsernameSpecified, for tag 101.
            set { if (value == (_Password == null)) _Password = value ? this.Password : null; }
        }
        private bool ShouldSerializePassword() => PasswordSpecified;
        private void ResetPassword() => PasswordSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
