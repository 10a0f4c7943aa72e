/*
 * Defines a request message that carries a required device serial number and an optional numeric
 * status. The status is held as a nullable long, so it is written only when it has been set.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, ProtoContract(Name = @"GetPassCodeforIdoX")]
    [DataContract]
    public class GetPassCodeforIdoX : IExtensible
    {
        private string _SerialNumber;
        private long? _Status;
        [ProtoMember(1, IsRequired = true, Name = @"SerialNumber", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SerialNumber", Order = 1, IsRequired = true)]
        public string SerialNumber
        {
            // Required but unguarded, so this returns null until assigned and nothing here
            // enforces a value before serialization.
            get => _SerialNumber;
            set => _SerialNumber = value;
        }

        [ProtoMember(100, IsRequired = false, Name = @"Status", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Status", Order = 100, IsRequired = false)]
        public long Status
        {
            // Reads as 0 when absent, so only StatusSpecified tells an unset status from an
            // explicit 0.
            get => _Status ?? default;
            set => _Status = value;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool StatusSpecified
        {
            get => _Status != null;
            set
            {
                // Toggles presence only on mismatch. Setting true on null stores 0, and setting
                // false clears any stored status.
                if (value == (_Status == null))
                    _Status = value ? this.Status : (long?)null;
            }
        }

        private bool ShouldSerializeStatus() => StatusSpecified;

        private void ResetStatus() => StatusSpecified = false;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
