/*
 * Carries one device data response: a serial number, a 64-bit log time and a list of
 * DeviceFieldData entries. protobuf-net encodes them under tags 1 to 3, and DataContract
 * serialization uses the same order. Callers set the two scalars by assignment but must fill the
 * list in place, because it has no setter.
 */
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceDataResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DeviceDataResponse")]
    public class DeviceDataResponse : global::ProtoBuf.IExtensible
    {
        private string _SerialNumber;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order=1, IsRequired=true)]
        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }
        private long _LogTime;

        /// <summary>
        /// TwosComplement writes the long as a plain varint. Small non-negative times take few
        /// bytes, but any negative value always takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LogTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"LogTime", Order=2, IsRequired=true)]
        public long LogTime
        {
            get { return _LogTime; }
            set { _LogTime = value; }
        }
        /// <summary>
        /// Created with the object and never replaced, so it is never null. Decoding appends to it,
        /// and an empty list puts nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DeviceFieldData> _DeviceFieldData = new global::System.Collections.Generic.List<DeviceFieldData>();

        [global::ProtoBuf.ProtoMember(3, Name=@"DeviceFieldData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceFieldData", Order=3, IsRequired=false)]
        public global::System.Collections.Generic.List<DeviceFieldData> DeviceFieldData
        {
            get { return _DeviceFieldData; }
        }
  
        /// <summary>
        /// protobuf-net creates this lazily when it reads tags the class does not declare. Those
        /// unknown fields then survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
