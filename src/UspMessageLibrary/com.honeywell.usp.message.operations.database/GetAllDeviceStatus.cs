/*
 * Carries a single optional error code as a message, with nothing else but the extension store.
 * Presence is tracked by the nullable backing field. An untouched instance serializes with no
 * fields at all, while assigning ErrorCode, even 0, makes protobuf-net write tag 1.
 */
namespace com.honeywell.usp.message.operations.database
{
    using com.honeywell.usp.message.operations.database;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetAllDeviceStatus")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetAllDeviceStatus")]
    public class GetAllDeviceStatus : global::ProtoBuf.IExtensible
    {
        private int? _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = false)]
        public int ErrorCode
        {
            // Reads 0 when absent; only ErrorCodeSpecified shows whether a code was actually
            // assigned.
            get { return _ErrorCode ?? default(int); }
            set { _ErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ErrorCodeSpecified
        {
            get { return _ErrorCode != null; }
            // Setting true on an absent code stores 0 and marks it present, and setting false
            // drops it back to absent. A request that matches the current state does nothing.
            set { if (value == (_ErrorCode == null)) _ErrorCode = value ? this.ErrorCode : (int?)null; }
        }
        private bool ShouldSerializeErrorCode() => ErrorCodeSpecified;
        private void ResetErrorCode() => ErrorCodeSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
