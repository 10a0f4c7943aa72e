/*
 * Pairs a device status id with a status name as a message element; GetAllDeviceStatusResponse
 * collects these in its DeviceStatusList. Both members are required and have no presence flags.
 * They are written as a varint under tag 1 and a string under tag 2.
 */
namespace com.honeywell.usp.message.operations.database
{

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeviceStatusInfo")]
    [global::System.Runtime.Serialization.DataContract(Name = @"DeviceStatusInfo")]
    public class DeviceStatusInfo : global::ProtoBuf.IExtensible
    {
        private int _DeviceStatusId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DeviceStatusId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceStatusId", Order = 1, IsRequired = true)]
        public int DeviceStatusId
        {
            get { return _DeviceStatusId; }
            set { _DeviceStatusId = value; }
        }
        private string _DeviceStatusName;
        /// <summary>
        /// Unlike the optional string fields elsewhere in this namespace, this getter returns the
        /// raw field with no empty-string fallback. A freshly created instance therefore reports
        /// null here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DeviceStatusName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceStatusName", Order = 2, IsRequired = true)]
        public string DeviceStatusName
        {
            get { return _DeviceStatusName; }
            set { _DeviceStatusName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps unknown tags read from the wire so they round-trip; the store is created only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
