/*
 * Carries three required string settings under tags 1 to 3: timeout, instrument and comment.
 * protobuf-net and DataContractSerializer order them the same way.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, ProtoContract(Name = @"EzConfigInfo")]
    [DataContract]
    public class EzConfigInfo : IExtensible
    {
        private string _Timeout;
        private string _Instrument;
        private string _Comment;
        /// <summary>
        /// The timeout is a string, not a number or TimeSpan. No unit or range is enforced here, so
        /// any conversion happens where the value is used.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Timeout", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Timeout", Order = 1, IsRequired = true)]
        public string Timeout
        {
            get => _Timeout;
            set => _Timeout = value;
        }

        [ProtoMember(2, IsRequired = true, Name = @"Instrument", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Instrument", Order = 2, IsRequired = true)]
        public string Instrument
        {
            get => _Instrument;
            set => _Instrument = value;
        }

        [ProtoMember(3, IsRequired = true, Name = @"Comment", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Comment", Order = 3, IsRequired = true)]
        public string Comment
        {
            get => _Comment;
            set => _Comment = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Fields not declared here go into the extension object, which is created only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
