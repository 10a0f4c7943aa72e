/*
 * Describes a migration setup as one message under protobuf tags 1 to 10: an enabled flag,
 * database connection fields, a sync type with an optional interval and range bounds, an optional
 * error code and a database name. Required members are plain fields written as they stand.
 * Optional members keep nullable backing fields so that absence survives a round trip, and each
 * has a Specified property plus ShouldSerialize and Reset methods that serializers consult.
 * StartIqMigrationByTime embeds one instance as its payload.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.systemsettings
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IqMigrationConfig")]
    [global::System.Runtime.Serialization.DataContract(Name=@"IqMigrationConfig")]
    public class IqMigrationConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required bool under tag 1. It has no nullable state, so false cannot be told apart from
        /// a value that was never set.
        /// </summary>
        private bool _MigrationEnabled;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MigrationEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"MigrationEnabled", Order=1, IsRequired=true)]
        public bool MigrationEnabled
        {
            get { return _MigrationEnabled; }
            set { _MigrationEnabled = value; }
        }

        /// <summary>
        /// The required strings under tags 2 to 5 have no Specified companion and no fallback, so
        /// an unassigned one reads as null rather than as an empty string.
        /// </summary>
        private string _DatabaseServer;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DatabaseServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DatabaseServer", Order=2, IsRequired=true)]
        public string DatabaseServer
        {
            get { return _DatabaseServer; }
            set { _DatabaseServer = value; }
        }

        private string _DatabaseUser;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DatabaseUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DatabaseUser", Order=3, IsRequired=true)]
        public string DatabaseUser
        {
            get { return _DatabaseUser; }
            set { _DatabaseUser = value; }
        }

        private string _DatabasePassword;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DatabasePassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DatabasePassword", Order=4, IsRequired=true)]
        public string DatabasePassword
        {
            get { return _DatabasePassword; }
            set { _DatabasePassword = value; }
        }

        private string _SyncType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SyncType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SyncType", Order=5, IsRequired=true)]
        public string SyncType
        {
            get { return _SyncType; }
            set { _SyncType = value; }
        }

        /// <summary>
        /// Null means the interval was never set. The getter hides that by reporting 0, so callers
        /// who need to know must check SyncIntervalSpecified.
        /// </summary>
        private int? _SyncInterval;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SyncInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SyncInterval", Order=6, IsRequired=false)]
        public int SyncInterval
        {
            get { return _SyncInterval ?? default(int); }
            set { _SyncInterval = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SyncIntervalSpecified
        {
            get { return _SyncInterval != null; }
            set
            {
                // Changes state only on a real switch. Setting true while null stores 0, the
                // getter's fallback, which makes the field present; setting false while set drops
                // the value to null. Repeating the same value does nothing.
                if (value == (_SyncInterval == null))
                    _SyncInterval = value ? this.SyncInterval : (int?)null;
            }
        }

        private bool ShouldSerializeSyncInterval() { return SyncIntervalSpecified; }
        private void ResetSyncInterval() { SyncIntervalSpecified = false; }

        private string _SyncFrom;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"SyncFrom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SyncFrom", Order=7, IsRequired=false)]
        public string SyncFrom
        {
            // Falls back to an empty string, so an absent SyncFrom reads as "" while
            // SyncFromSpecified still reports false. Assigning null through the setter makes the
            // field absent again.
            get { return _SyncFrom ?? ""; }
            set { _SyncFrom = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SyncFromSpecified
        {
            get { return _SyncFrom != null; }
            set
            {
                // Turning this on while the field is absent stores "" from the getter, so an empty
                // string is then treated as present.
                if (value == (_SyncFrom == null))
                    _SyncFrom = value ? this.SyncFrom : (string)null;
            }
        }

        private bool ShouldSerializeSyncFrom() { return SyncFromSpecified; }
        private void ResetSyncFrom() { SyncFromSpecified = false; }

        private string _SyncTo;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"SyncTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SyncTo", Order=8, IsRequired=false)]
        public string SyncTo
        {
            // Follows the same pattern as SyncFrom under tag 8: an absent value reads as "" and
            // only SyncToSpecified shows the difference.
            get { return _SyncTo ?? ""; }
            set { _SyncTo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SyncToSpecified
        {
            get { return _SyncTo != null; }
            set
            {
                if (value == (_SyncTo == null))
                    _SyncTo = value ? this.SyncTo : (string)null;
            }
        }

        private bool ShouldSerializeSyncTo() { return SyncToSpecified; }
        private void ResetSyncTo() { SyncToSpecified = false; }

        /// <summary>
        /// Optional tag 9, with the same nullable pattern as SyncInterval. An assigned 0 counts as
        /// present, unlike the fallback 0 of an absent value.
        /// </summary>
        private int? _ErrorCode;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=9, IsRequired=false)]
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
                if (value == (_ErrorCode == null))
                    _ErrorCode = value ? this.ErrorCode : (int?)null;
            }
        }

        private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
        private void ResetErrorCode() { ErrorCodeSpecified = false; }

        /// <summary>
        /// Declared before its backing field but still tag 10 and Order 10. Serializers order
        /// members by these numbers, not by their position in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"DatabaseName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DatabaseName", Order=10, IsRequired=true)]
        public string DatabaseName
        {
            get { return _DatabaseName; }
            set { _DatabaseName = value; }
        }

        private string _DatabaseName;

        /// <summary>
        /// Holds fields the contract does not name, such as tags above 10 from a sender whose
        /// contract has more fields, so they can be kept on a round trip. The library creates it
        /// only when it asks with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible Members
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
