/*
 * Response that lists device names alongside a required error code string.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name = @"GetDeviceNamesResponse")]
    [DataContract(Name = @"GetDeviceNamesResponse")]
    public class GetDeviceNamesResponse : IExtensible
    {
        /// <summary>
        /// Created once and exposed without a setter, so it is never null. protobuf-net appends
        /// into this same instance on read, and an empty list writes nothing under tag 1.
        /// </summary>
        private readonly List<string> _DeviceNames = new List<string>();
        [ProtoMember(1, Name = @"DeviceNames", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceNames", Order = 1, IsRequired = false)]
        public List<string> DeviceNames => _DeviceNames;

        /// <summary>
        /// No presence flag: an unset error code reads as null.
        /// </summary>
        private string _ErrorCode;
        [ProtoMember(2, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ErrorCode", Order = 2, IsRequired = true)]
        public string ErrorCode
        {
            get => _ErrorCode;
            set => _ErrorCode = value;
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
