/*
 * Holds firmware details as four required strings: product, model, version and download location.
 * protobuf-net writes them under tags 1 to 4, and DataContractSerializer uses the same order. The
 * properties only store and return values, so callers handle any version comparison or download.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, ProtoContract(Name = @"DeviceFirmwareInfo")]
    [DataContract]
    public class DeviceFirmwareInfo : IExtensible
    {
        private string _ProductName;
        private string _ModelName;
        private string _Version;
        private string _DownloadUrl;
        [ProtoMember(1, IsRequired = true, Name = @"ProductName", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ProductName", Order = 1, IsRequired = true)]
        public string ProductName
        {
            get => _ProductName;
            set => _ProductName = value;
        }

        [ProtoMember(2, IsRequired = true, Name = @"ModelName", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ModelName", Order = 2, IsRequired = true)]
        public string ModelName
        {
            get => _ModelName;
            set => _ModelName = value;
        }

        [ProtoMember(3, IsRequired = true, Name = @"Version", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Version", Order = 3, IsRequired = true)]
        public string Version
        {
            get => _Version;
            set => _Version = value;
        }

        /// <summary>
        /// The URL is kept as a plain string and is never parsed or checked, so a malformed value
        /// passes through serialization untouched.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"DownloadUrl", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DownloadUrl", Order = 4, IsRequired = true)]
        public string DownloadUrl
        {
            get => _DownloadUrl;
            set => _DownloadUrl = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Fields that are not recognised are stored in a lazily created extension object, so they
        /// are kept when the object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
