/*
 * Declares the GetDeviceStatus request, whose single required boolean GetAll is always written
 * under tag 1, and which keeps unrecognized protobuf fields through IExtensible.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    /// <summary>
    /// Used to hold the GetDeviceStatus request data
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"GetDeviceStatus")]
    [DataContract(Name = @"GetDeviceStatus")]
    public class GetDeviceStatus : IExtensible
    {
        /// <summary>
        /// GetAll
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"GetAll", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"GetAll", Order = 1, IsRequired = true)]
        public bool GetAll { get; set; }

        /// <summary>
        /// Stays null unless protobuf-net stores unknown fields for this message.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
