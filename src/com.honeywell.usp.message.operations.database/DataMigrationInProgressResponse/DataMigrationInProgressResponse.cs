/*
 * A reply with a required integer ErrorCode and an optional DataMigrationStatusInProgress value
 * drawn from a nested Normal/Warning enum. The status sits in a nullable field: the public
 * property hides the null behind a Normal fallback, while the Specified property and
 * ShouldSerialize method expose it so an unset status is left off the wire. ErrorCode is a plain
 * int and is written on every serialization.
 */
using System;
using ProtoBuf;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, ProtoContract(Name = @"DataMigrationInProgressResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"DataMigrationInProgressResponse")]
    public class DataMigrationInProgressResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;

        /// <summary>
        /// Null means the sender never set the status, and this is the only place that difference
        /// survives.
        /// </summary>
        private DataMigrationInProgressResponse.DataMigrationStatus? _DataMigrationStatusInProgress;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"ErrorCode")]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// The enum is encoded as its plain integer varint under tag 100; ErrorCode uses tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"DataMigrationStatusInProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"DataMigrationStatusInProgress")]
        public DataMigrationInProgressResponse.DataMigrationStatus DataMigrationStatusInProgress
        {
            // Reads as Normal when unset, so a missing field and an explicit Normal cannot be told
            // apart through this getter.
            get { return _DataMigrationStatusInProgress ?? DataMigrationInProgressResponse.DataMigrationStatus.Normal; }
            set { _DataMigrationStatusInProgress = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DataMigrationStatusInProgressSpecified
        {
            get { return _DataMigrationStatusInProgress != null; }
            // Example: on an unset field, setting true stores Normal (0) explicitly. On a field
            // holding Warning, setting true does nothing, and setting false drops the Warning to
            // null.
            set { if (value == (_DataMigrationStatusInProgress == null)) _DataMigrationStatusInProgress = value ? this.DataMigrationStatusInProgress : (DataMigrationInProgressResponse.DataMigrationStatus?)null; }
        }
        private bool ShouldSerializeDataMigrationStatusInProgress() { return DataMigrationStatusInProgressSpecified; }
        /// <summary>
        /// Resetting clears the field to null instead of storing Normal, so the status stops being
        /// written.
        /// </summary>
        private void ResetDataMigrationStatusInProgress() { DataMigrationStatusInProgressSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Wire values 0 and 1 and the EnumMember names are the contract shared with other peers,
        /// so they must stay fixed.
        /// </summary>
        [ProtoContract(Name = @"DataMigrationStatus")]
        [global::System.Runtime.Serialization.DataContract(Name = @"DataMigrationStatus")]
        public enum DataMigrationStatus
        {
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Normal")]
            [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 0)]
            Normal = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Warning")]
            [global::ProtoBuf.ProtoEnum(Name = @"Warning", Value = 1)]
            Warning = 1
        }
    }
}
