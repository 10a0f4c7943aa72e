/*
 * Holds a reply made of a required integer error code and a repeated list of
 * DeviceSerialNumberInfo entries. The list is created with the object and has no setter, so
 * deserialization and callers both add to that same instance.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name=@"GetAllSerialNumberResponse")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetAllSerialNumberResponse")]
    public class GetAllSerialNumberResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a plain int marked required, so it is always written, a value of 0 included.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// The list is readonly and never null. Each element is written as its own tag-200 field,
        /// and an empty list writes nothing and reads back as empty.
        /// </summary>
        private readonly List<DeviceSerialNumberInfo> _DeviceSerialNumberInfo = new List<DeviceSerialNumberInfo>();
        private IExtension extensionObject;

        public GetAllSerialNumberResponse() {}

        [ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true, Name=@"ErrorCode")]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        [ProtoMember(200, Name=@"DeviceSerialNumberInfo", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=200, IsRequired=false, Name=@"DeviceSerialNumberInfo")]
        public List<DeviceSerialNumberInfo> DeviceSerialNumberInfo
        {
            get { return _DeviceSerialNumberInfo; }
        }

        /// <summary>
        /// This keeps undeclared wire fields for round trips, and creates the store only on
        /// request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
