/*
 * Answers an email settings query with an error code and an EmailSettings object, both marked
 * required under tags 1 and 2. Unlike the optional error codes in the other messages, ErrorCode
 * here is a plain int with no Specified state, so 0 counts as a real value and is written like any
 * other.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.systemsettings
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetEmailSettingsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetEmailSettingsResponse")]
    public class GetEmailSettingsResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0 on a new instance, so a response built without setting it reports 0.
        /// </summary>
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::com.honeywell.usp.message.models.systemsettings.EmailSettings _EmailSettings;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"EmailSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EmailSettings", Order=2, IsRequired=true)]
        public global::com.honeywell.usp.message.models.systemsettings.EmailSettings EmailSettings
        {
            get { return _EmailSettings; }
            set { _EmailSettings = value; }
        }
        /// <summary>
        /// Fields from the sender that this contract does not name are kept here. The library
        /// creates the object lazily when it passes createIfMissing as true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible Members
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
