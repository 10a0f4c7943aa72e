/*
 * Wraps one IqMigrationConfig as a required member under protobuf tag 3 and data-contract Order 3,
 * making it the request payload. The nested config's own tags and optional-field rules apply
 * inside it.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.systemsettings
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartIqMigrationByTime")]
    [global::System.Runtime.Serialization.DataContract(Name=@"StartIqMigrationByTime")]
    public class StartIqMigrationByTime : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 and 2 are not declared here, so incoming data with those tags has no matching
        /// property and goes to the extension object instead.
        /// </summary>
        private global::com.honeywell.usp.message.operations.systemsettings.IqMigrationConfig _IqMigrationConfig;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"IqMigrationConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"IqMigrationConfig", Order=3, IsRequired=true)]
        public global::com.honeywell.usp.message.operations.systemsettings.IqMigrationConfig IqMigrationConfig
        {
            get { return _IqMigrationConfig; }
            set { _IqMigrationConfig = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible Members
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
