/*
 * Pairs a required error code with one DeviceLocationFields value. The property
 * DeviceLocationFieldsList holds that value as a single nested message, not a repeated field.
 * protobuf-net writes the members under tags 1 and 2, and both are marked required for the
 * DataContract serializer, which expects them in that order.
 */
namespace com.honeywell.usp.message.operations.database
{

    using com.honeywell.usp.message.operations.database;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetDeviceLocationFields")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetDeviceLocationFields")]
    public class GetDeviceLocationFields : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        /// <summary>
        /// Required, so the code is written even when it is 0, as a varint under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Despite the List suffix this holds one object, not a collection. Its setter replaces the
        /// whole nested value, and it starts out null.
        /// </summary>
        private DeviceLocationFields _DeviceLocationFieldsList;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DeviceLocationFieldsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceLocationFieldsList", Order = 2, IsRequired = true)]
        public DeviceLocationFields DeviceLocationFieldsList
        {
            get { return _DeviceLocationFieldsList; }
            set { _DeviceLocationFieldsList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
