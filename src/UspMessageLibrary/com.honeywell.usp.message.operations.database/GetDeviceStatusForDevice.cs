/*
 * Holds an optional error code and an optional device serial number as a message. Both are tracked
 * by nullable backing fields with Specified properties and ShouldSerialize/Reset pairs. A field is
 * written only once it has been assigned or switched on through its Specified property, so a
 * message carrying only the serial number leaves tag 1 out entirely. The serial number sits at tag
 * 100 rather than 2, which leaves tags 2 to 99 unused here and gives it a two-byte key on the
 * wire.
 */
namespace com.honeywell.usp.message.operations.database
{
    using com.honeywell.usp.message.operations.database;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetDeviceStatusForDevice")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetDeviceStatusForDevice")]
    public class GetDeviceStatusForDevice : global::ProtoBuf.IExtensible
    {
        private int? _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = false)]
        public int ErrorCode
        {
            // Absent reads as 0; ErrorCodeSpecified separates that from an explicit 0.
            get { return _ErrorCode ?? default(int); }
            set { _ErrorCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ErrorCodeSpecified
        {
            get { return _ErrorCode != null; }
            set { if (value == (_ErrorCode == null)) _ErrorCode = value ? this.ErrorCode : (int?)null; }
        }
        private bool ShouldSerializeErrorCode() => ErrorCodeSpecified;
        private void ResetErrorCode() => ErrorCodeSpecified = false;

        private string _DeviceSerialNumber;
        /// <summary>
        /// The key for tag 100 with length-delimited wire type 2 is (100 &lt;&lt; 3) | 2 = 802,
        /// which as a varint takes two bytes; tags up to 15 fit in one. DataMember Order 100 keeps
        /// this member after ErrorCode in DataContract output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceSerialNumber", Order = 100, IsRequired = false)]
        public string DeviceSerialNumber
        {
            // Absent reads as an empty string; assigning null through the setter clears it again.
            get { return _DeviceSerialNumber ?? ""; }
            set { _DeviceSerialNumber = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceSerialNumberSpecified
        {
            get { return _DeviceSerialNumber != null; }
            // Switching presence on while absent stores the empty string from the getter, so an
            // empty serial number is then written as a zero-length value.
            set { if (value == (_DeviceSerialNumber == null)) _DeviceSerialNumber = value ? this.DeviceSerialNumber : null; }
        }
        private bool ShouldSerializeDeviceSerialNumber() => DeviceSerialNumberSpecified;
        private void ResetDeviceSerialNumber() => DeviceSerialNumberSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps unknown tags read from the wire so they are written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
