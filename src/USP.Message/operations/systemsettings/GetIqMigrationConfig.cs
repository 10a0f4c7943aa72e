/*
 * Carries an optional error code as a protobuf-net and data-contract message, and tells an unset
 * code apart from an explicit zero. The nullable backing field holds the real state, and ErrorCode
 * reads it as 0 when absent. ErrorCodeSpecified, ShouldSerializeErrorCode and ResetErrorCode let
 * serializers skip the field unless it was set.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.systemsettings
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetIqMigrationConfig")]
    [global::System.Runtime.Serialization.DataContract(Name=@"GetIqMigrationConfig")]
    public class GetIqMigrationConfig : global::ProtoBuf.IExtensible
    {
        private int? _ErrorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=false)]
        public int ErrorCode
        {
            get { return _ErrorCode ?? default(int); }
            set { _ErrorCode = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ErrorCodeSpecified
        {
            get { return _ErrorCode != null; }
            set
            {
                // Acts only when the request changes state. Setting true while null stores the
                // getter's current value, 0, so the field becomes present as zero. Setting false
                // while set clears it to null.
                if (value == (_ErrorCode == null))
                    _ErrorCode = value ? this.ErrorCode : (int?)null;
            }
        }

        private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
        private void ResetErrorCode() { ErrorCodeSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible Members
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
