/*
 * Returns a batch of DeviceStatusFields records with an error code, as a message for protobuf-net
 * and the DataContract serializer. The error code is required and always written, even when it is
 * 0. The records form a repeated field at tag 2 with one entry per list element, and an empty list
 * writes nothing for that tag.
 */
namespace com.honeywell.usp.message.operations.database
{
    using com.honeywell.usp.message.operations.database;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DeviceStatusMigration")]
    [global::System.Runtime.Serialization.DataContract(Name = @"DeviceStatusMigration")]
    public class DeviceStatusMigration : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so the list is never null and cannot be swapped.
        /// Callers fill it with Add, and protobuf-net appends decoded items into this same
        /// instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DeviceStatusFields> _DeviceStatusFields = new global::System.Collections.Generic.List<DeviceStatusFields>();
        [global::ProtoBuf.ProtoMember(2, Name = @"DeviceStatusFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceStatusFields", Order = 2, IsRequired = false)]
        public global::System.Collections.Generic.List<DeviceStatusFields> DeviceStatusFields
        {
            get { return _DeviceStatusFields; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds unknown fields met while reading so a later write can emit them again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
