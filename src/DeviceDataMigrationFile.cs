/*
 * Describes one file: its name, path, extension, MIME type, size, an operation status with a
 * message, and a parent identifier. All eight members are required and numbered 1 to 8 in
 * declaration order. DataMember Order matches each proto tag, so both serializers put the members
 * in the same sequence. Nothing here validates the values, so callers decide what the status and
 * message strings mean.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, ProtoContract(Name = @"DeviceDataMigrationFile")]
    [DataContract]
    public class DeviceDataMigrationFile : IExtensible
    {
        private string _FileName;
        private string _FilePath;
        private string _FileExtension;
        private string _FileMIMEType;
        private long _FileSize;
        private string _OperationStatus;
        private string _Message;
        private string _ParentId;
        /// <summary>
        /// Tags 1 to 8 identify the fields on the wire. Changing or reusing one stops existing data
        /// from mapping to the right property.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"FileName", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"FileName", Order = 1, IsRequired = true)]
        public string FileName
        {
            get => _FileName;
            set => _FileName = value;
        }

        [ProtoMember(2, IsRequired = true, Name = @"FilePath", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"FilePath", Order = 2, IsRequired = true)]
        public string FilePath
        {
            get => _FilePath;
            set => _FilePath = value;
        }

        [ProtoMember(3, IsRequired = true, Name = @"FileExtension", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"FileExtension", Order = 3, IsRequired = true)]
        public string FileExtension
        {
            get => _FileExtension;
            set => _FileExtension = value;
        }

        [ProtoMember(4, IsRequired = true, Name = @"FileMIMEType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"FileMIMEType", Order = 4, IsRequired = true)]
        public string FileMIMEType
        {
            get => _FileMIMEType;
            set => _FileMIMEType = value;
        }

        /// <summary>
        /// The size is a long written as a TwosComplement varint, so small sizes take only a few
        /// bytes while a negative value would take ten.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"FileSize", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"FileSize", Order = 5, IsRequired = true)]
        public long FileSize
        {
            get => _FileSize;
            set => _FileSize = value;
        }

        /// <summary>
        /// The status is free text rather than an enum, so any string round-trips unchanged and no
        /// fixed set of values is enforced.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"OperationStatus", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"OperationStatus", Order = 6, IsRequired = true)]
        public string OperationStatus
        {
            get => _OperationStatus;
            set => _OperationStatus = value;
        }

        [ProtoMember(7, IsRequired = true, Name = @"Message", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Message", Order = 7, IsRequired = true)]
        public string Message
        {
            get => _Message;
            set => _Message = value;
        }

        /// <summary>
        /// The parent identifier is just a string, and nothing here checks what it refers to.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"ParentId", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ParentId", Order = 8, IsRequired = true)]
        public string ParentId
        {
            get => _ParentId;
            set => _ParentId = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Fields that this class does not declare are held in the extension object, which is
        /// created only when asked for. They are written back out on serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
