/*
 * Defines a message that pairs a device serial number with a required passcode and an optional
 * integer device status. The status uses a nullable int backing field, so Specified,
 * ShouldSerialize and Reset can track whether it is present and it is written only when set.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, ProtoContract(Name = @"IdoxPasscodeDetails")]
    [DataContract]
    public class IdoxPasscodeDetails : IExtensible
    {
        private string _SerialNumber;
        private string _Passcode;
        private int? _DeviceStatus;
        /// <summary>
        /// SerialNumber and Passcode have no fallback, so their getters return null until assigned.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SerialNumber", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SerialNumber", Order = 1, IsRequired = true)]
        public string SerialNumber
        {
            get => _SerialNumber;
            set => _SerialNumber = value;
        }

        [ProtoMember(2, IsRequired = true, Name = @"Passcode", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Passcode", Order = 2, IsRequired = true)]
        public string Passcode
        {
            get => _Passcode;
            set => _Passcode = value;
        }

        [ProtoMember(3, IsRequired = false, Name = @"DeviceStatus", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"DeviceStatus", Order = 3, IsRequired = false)]
        public int DeviceStatus
        {
            // Reads as 0 when absent, so check DeviceStatusSpecified before trusting a zero.
            get => _DeviceStatus ?? default;
            set => _DeviceStatus = value;
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceStatusSpecified
        {
            get => _DeviceStatus != null;
            set
            {
                if (value == (_DeviceStatus == null))
                    _DeviceStatus = value ? (int?)this.DeviceStatus : null;
            }
        }

        private bool ShouldSerializeDeviceStatus() => DeviceStatusSpecified;

        private void ResetDeviceStatus() => DeviceStatusSpecified = false;

        private IExtension extensionObject;

        /// <summary>
        /// Keeps unmapped wire fields, created only on demand, so they can be re-emitted when the
        /// message is written again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
