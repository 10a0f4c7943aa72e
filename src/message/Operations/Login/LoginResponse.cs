/*
 * Defines the reply to a login: a required error code at tag 1, a required access token at tag
 * 105, and five optional values at tags 100 to 104. Each optional value sits in a nullable field
 * where null means absent. Its public property hides that by reading 0 or false. The matching
 * Specified property, ShouldSerialize method and Reset method report or clear presence, so a
 * sender sets a value to include it and clears the flag to leave it out.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace com.honeywell.usp.message.operations.user {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="LoginResponse")]
    public partial class LoginResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// TwosComplement on the int members means a plain varint: a value such as 3 takes one
        /// byte, while any negative value takes ten, as no zigzag step is applied.
        /// </summary>
        private int _ErrorCode;
        private string _AccessToken;
        private int? _UserStatus;
        private int? _AttemptTimes;
        private int? _AvailableDays;
        private bool? _ActivationCode;
        private bool? _FirstTimeLogin;
        private global::ProtoBuf.IExtension extensionObject;
        public LoginResponse() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// The DataContract Order of 105 is higher than the optional members' 100 to 104, so in
        /// that encoding the token comes last, after FirstTimeLogin, even though it is declared
        /// second.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = true, Name=@"AccessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=105, IsRequired=true, Name=@"AccessToken")]
        public string AccessToken
        {
            get { return _AccessToken; }
            set { _AccessToken = value; }
        }
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"UserStatus")]
        public int UserStatus
        {
            // Returns 0 both for an unset status and for a sent 0; only UserStatusSpecified tells
            // them apart.
            get { return _UserStatus ?? default(int); }
            set { _UserStatus = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UserStatusSpecified
        {
            get { return _UserStatus != null; }
            // Setting true on an absent status stores the getter's 0, so a 0 is then written.
            // Setting false clears it to null. If the flag already matches, nothing changes.
            set { if (value == (_UserStatus== null)) _UserStatus = value ? this.UserStatus : (int?)null; }
        }

        /// <summary>
        /// protobuf-net finds this by name and writes tag 100 only while the status is present.
        /// </summary>
        private bool ShouldSerializeUserStatus() { return UserStatusSpecified;}

        /// <summary>
        /// Clears the status through the flag setter, leaving it absent and reading 0.
        /// </summary>
        private void ResetUserStatus() { UserStatusSpecified = false; }

        /// <summary>
        /// Same presence scheme as UserStatus: an absent count reads as 0 and is not written unless
        /// it is set or flagged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"AttemptTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"AttemptTimes")]
        public int AttemptTimes
        {
            get { return _AttemptTimes ?? default(int); }
            set { _AttemptTimes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool AttemptTimesSpecified
        {
            get { return _AttemptTimes != null; }
            set { if (value == (_AttemptTimes== null)) _AttemptTimes = value ? this.AttemptTimes : (int?)null; }
        }

        private bool ShouldSerializeAttemptTimes() { return AttemptTimesSpecified;}

        private void ResetAttemptTimes() { AttemptTimesSpecified = false; }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"AvailableDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"AvailableDays")]
        public int AvailableDays
        {
            get { return _AvailableDays ?? default(int); }
            set { _AvailableDays = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool AvailableDaysSpecified
        {
            get { return _AvailableDays != null; }
            set { if (value == (_AvailableDays== null)) _AvailableDays = value ? this.AvailableDays : (int?)null; }
        }

        private bool ShouldSerializeAvailableDays() { return AvailableDaysSpecified;}

        private void ResetAvailableDays() { AvailableDaysSpecified = false; }

        /// <summary>
        /// The two flags use bool? the same way. An absent flag reads false, so only
        /// ActivationCodeSpecified shows whether false was sent or nothing was.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"ActivationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"ActivationCode")]
        public bool ActivationCode
        {
            get { return _ActivationCode ?? default(bool); }
            set { _ActivationCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ActivationCodeSpecified
        {
            get { return _ActivationCode != null; }
            // Flagging true on an absent value stores false, so false is then written explicitly
            // at tag 103.
            set { if (value == (_ActivationCode== null)) _ActivationCode = value ? this.ActivationCode : (bool?)null; }
        }

        private bool ShouldSerializeActivationCode() { return ActivationCodeSpecified;}

        private void ResetActivationCode() { ActivationCodeSpecified = false; }

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"FirstTimeLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=104, IsRequired=false, Name=@"FirstTimeLogin")]
        public bool FirstTimeLogin
        {
            get { return _FirstTimeLogin ?? default(bool); }
            set { _FirstTimeLogin = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool FirstTimeLoginSpecified
        {
            get { return _FirstTimeLogin != null; }
            set { if (value == (_FirstTimeLogin== null)) _FirstTimeLogin = value ? this.FirstTimeLogin : (bool?)null; }
        }

        private bool ShouldSerializeFirstTimeLogin() { return FirstTimeLoginSpecified;}

        private void ResetFirstTimeLogin() { FirstTimeLoginSpecified = false; }
        /// <summary>
        /// Unknown fields read from the wire are kept in extensionObject, which is created on first
        /// need when createIfMissing is true, so a reply can be passed on without losing them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
