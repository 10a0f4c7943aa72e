/*
 * Answers with an optional error code and a list of DeviceStatusInfo entries, each holding one id
 * and name. ErrorCode reads 0 when absent, and ErrorCodeSpecified reports whether it was set.
 * ShouldSerializeErrorCode passes that test to protobuf-net, so an unset code is left off the
 * wire. The list is repeated field 2, created once with the object and filled in place.
 */
namespace com.honeywell.usp.message.operations.database
{

    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllDeviceStatusResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetAllDeviceStatusResponse")]
    public class GetAllDeviceStatusResponse : global::ProtoBuf.IExtensible
    {
        private int? _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = false)]
        public int ErrorCode
        {
            // A reader cannot tell an absent code from an explicit 0 by this getter alone; check
            // ErrorCodeSpecified.
            get { return _ErrorCode ?? default(int); }
            set { _ErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ErrorCodeSpecified
        {
            get { return _ErrorCode != null; }
            // Only a change of state takes effect: true on an absent code stores 0, and false on a
            // present code clears it.
            set { if (value == (_ErrorCode == null)) _ErrorCode = value ? this.ErrorCode : (int?)null; }
        }
        private bool ShouldSerializeErrorCode() => ErrorCodeSpecified;
        private void ResetErrorCode() => ErrorCodeSpecified = false;

        /// <summary>
        /// Never null and not replaceable. With zero items nothing is written for tag 2, so an
        /// empty list and one that was never touched look the same on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DeviceStatusInfo> _DeviceStatusList = new global::System.Collections.Generic.List<DeviceStatusInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"DeviceStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceStatusList", Order = 2, IsRequired = false)]
        public global::System.Collections.Generic.List<DeviceStatusInfo> DeviceStatusList
        {
            get { return _DeviceStatusList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
