/*
 * A reply carrying a required integer ErrorCode and an optional DownloadProgress value from the
 * nested two-value enum. ErrorCode lives in a plain int, so it always has a value and is written
 * even when zero. DownloadProgress uses a nullable field whose null state is exposed through
 * DownloadProgressSpecified, and ShouldSerializeDownloadProgress checks that state before the
 * field is written. Unknown fields read from the wire are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, ProtoContract(Name = @"CheckDataDownloadInProgressResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"CheckDataDownloadInProgressResponse")]
    public class CheckDataDownloadInProgressResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not nullable, so a fresh instance already holds ErrorCode 0 and the field cannot be
        /// marked as absent.
        /// </summary>
        private int _ErrorCode;

        private CheckDataDownloadInProgressResponse.DownloadInProgressStatus? _DownloadProgress;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"ErrorCode")]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Tag 100 is above 15, so its key takes two bytes on the wire: (100 &lt;&lt; 3) | 0 = 800,
        /// which needs two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"DownloadProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"DownloadProgress")]
        public CheckDataDownloadInProgressResponse.DownloadInProgressStatus DownloadProgress
        {
            // When unset, the getter returns Normal, so a reply without this field and one that
            // explicitly says Normal look the same through this property.
            get { return _DownloadProgress ?? CheckDataDownloadInProgressResponse.DownloadInProgressStatus.Normal; }
            set { _DownloadProgress = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DownloadProgressSpecified
        {
            get { return _DownloadProgress != null; }
            set { if (value == (_DownloadProgress == null)) _DownloadProgress = value ? this.DownloadProgress : (CheckDataDownloadInProgressResponse.DownloadInProgressStatus?)null; }
        }
        /// <summary>
        /// These follow the ShouldSerialize/Reset naming pattern that serializers and designers
        /// look up by property name. Reset leaves the field null rather than setting it to Normal.
        /// </summary>
        private bool ShouldSerializeDownloadProgress() { return DownloadProgressSpecified; }
        private void ResetDownloadProgress() { DownloadProgressSpecified = false; }

        /// <summary>
        /// Extension storage is created only when createIfMissing is true, so a message with no
        /// unknown fields carries none.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// The numbers 0 and 1 are what goes on the protobuf wire, and the EnumMember strings are
        /// what DataContract output uses, so changing either breaks existing peers.
        /// </summary>
        [ProtoContract(Name = @"DownloadInProgressStatus")]
        [global::System.Runtime.Serialization.DataContract(Name = @"DownloadInProgressStatus")]
        public enum DownloadInProgressStatus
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
