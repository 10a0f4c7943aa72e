/*
 * Response message that returns an int error code together with a passcode string, both required.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, ProtoContract(Name = @"GetPassCodeResponse")]
    [DataContract]
    public class GetPassCodeResponse : IExtensible
    {
        private int _ErrorCode;
        private string _passCodeValue;
        /// <summary>
        /// Tags start at 2 and tag 1 is not declared, so if a payload carries tag 1 it lands in the
        /// extension object instead of a property. With TwosComplement, a negative error code is
        /// encoded in ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 2, IsRequired = true)]
        public int ErrorCode
        {
            get => _ErrorCode;
            set => _ErrorCode = value;
        }

        [ProtoMember(3, IsRequired = true, Name = @"passCodeValue", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"passCodeValue", Order = 3, IsRequired = true)]
        public string passCodeValue
        {
            get => _passCodeValue;
            set => _passCodeValue = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
