/*
 * Carries one filter entry for a device-log export as a protobuf-net and data-contract message. It
 * holds three required values: two strings and a 64-bit number, each identified on the wire by its
 * tag number rather than its name. ExportDeviceLogRequest holds a list of these entries.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.deviceupload
{
    [Serializable]
    [ProtoContract(Name = @"ExportDeviceLogFilter")]
    [DataContract(Name = @"ExportDeviceLogFilter")]
    public class ExportDeviceLogFilter : IExtensible
    {

        private string _DeviceSerialNumber;
        [ProtoMember(1, IsRequired = true, Name = @"DeviceSerialNumber", DataFormat = DataFormat.Default)]
        [DataMember(Name="DeviceSerialNumber", Order=1, IsRequired=true)]
        public string DeviceSerialNumber
        {
            get { return _DeviceSerialNumber; }
            set { _DeviceSerialNumber = value; }
        }

        private long _LogDate;
        /// <summary>
        /// TwosComplement writes the long as a plain varint, so a negative value always costs ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"LogDate", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name="LogDate", Order=2, IsRequired=true)]
        public long LogDate
        {
            get { return _LogDate; }
            set { _LogDate = value; }
        }

        private string _ExportDeviceLogFor;
        [ProtoMember(3, IsRequired = true, Name = @"ExportDeviceLogFor", DataFormat = DataFormat.Default)]
        [DataMember(Name="ExportDeviceLogFor", Order=3, IsRequired=true)]
        public string ExportDeviceLogFor
        {
            get { return _ExportDeviceLogFor; }
            set { _ExportDeviceLogFor = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// When createIfMissing is true, lazily creates the store protobuf-net uses for fields this
        /// class does not declare, so they survive a read-then-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
