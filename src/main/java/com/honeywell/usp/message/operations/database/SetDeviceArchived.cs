/*
 * Request that sets the archived flag on one device, identifying the device by its common info
 * object as field 1 and carrying the flag as field 2. Both members are required, and unknown
 * incoming fields are kept in the extension store.
 */
using System;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetDeviceArchived")]
    [global::System.Runtime.Serialization.DataContract(Name="SetDeviceArchived")]
    public class SetDeviceArchived : global::ProtoBuf.IExtensible
    {
        public SetDeviceArchived() {}
        
        private global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
        /// <summary>
        /// Required, so protobuf-net writes this member on every serialization of the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo
        {
          get { return _DeviceCommonInfo; }
          set { _DeviceCommonInfo = value; }
        }
        private bool _Archived;
        /// <summary>
        /// As a required bool, false is written explicitly as a varint 0 rather than omitted, so
        /// the flag is present in both states.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Archived", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Archived", Order=2, IsRequired=true)]
        public bool Archived
        {
          get { return _Archived; }
          set { _Archived = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
