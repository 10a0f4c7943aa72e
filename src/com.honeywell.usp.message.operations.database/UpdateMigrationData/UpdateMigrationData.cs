/*
 * A message with a required ErrorCode plus two optional integers, LastMigrationDate and
 * IsMigrationRequired, under tags 101 and 102. Each optional member keeps a nullable field, a
 * getter that falls back to 0, a Specified property that exposes or clears the null, and
 * ShouldSerialize and Reset methods that skip the field while it is null. No member is mapped to
 * tag 100.
 */
using System;
using ProtoBuf;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, ProtoContract(Name = @"UpdateMigrationData")]
    [global::System.Runtime.Serialization.DataContract(Name = @"UpdateMigrationData")]
    public class UpdateMigrationData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain int, so ErrorCode is always present and is written even when it is 0.
        /// </summary>
        private int _ErrorCode;

        /// <summary>
        /// A 64-bit number whose meaning is not interpreted here; null means it was never set.
        /// </summary>
        private long? _LastMigrationDate;
        /// <summary>
        /// Declared as an int, not a bool, so any integer value can be stored and sent.
        /// </summary>
        private int? _IsMigrationRequired;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"ErrorCode")]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Tags 101 and 102 each need a two-byte key, since (101 &lt;&lt; 3) = 808 exceeds the
        /// single-byte varint limit of 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"LastMigrationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"LastMigrationDate")]
        public long LastMigrationDate
        {
            // An unset value reads as 0, so callers check LastMigrationDateSpecified before
            // treating 0 as a real value.
            get { return _LastMigrationDate ?? default(long); }
            set { _LastMigrationDate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool LastMigrationDateSpecified
        {
            get { return _LastMigrationDate != null; }
            // Switching to true on an unset field stores an explicit 0. Switching to false
            // discards any stored value, including a nonzero one.
            set { if (value == (_LastMigrationDate == null)) _LastMigrationDate = value ? this.LastMigrationDate : (long?)null; }
        }
        private bool ShouldSerializeLastMigrationDate() { return LastMigrationDateSpecified; }
        private void ResetLastMigrationDate() { LastMigrationDateSpecified = false; }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"IsMigrationRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"IsMigrationRequired")]
        public int IsMigrationRequired
        {
            // Falls back to 0 when unset, the same as an explicit 0.
            get { return _IsMigrationRequired ?? default(int); }
            set { _IsMigrationRequired = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsMigrationRequiredSpecified
        {
            get { return _IsMigrationRequired != null; }
            // Same rule as LastMigrationDateSpecified: only a change of state has an effect, and
            // true fills in 0.
            set { if (value == (_IsMigrationRequired == null)) _IsMigrationRequired = value ? this.IsMigrationRequired : (int?)null; }
        }
        private bool ShouldSerializeIsMigrationRequired() { return IsMigrationRequiredSpecified; }
        private void ResetIsMigrationRequired() { IsMigrationRequiredSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
