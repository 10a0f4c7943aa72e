/*
 * Serial-port settings message in which port and baud rate are required and always written, while
 * the two timeouts are optional and are left out of protobuf output when unset. Each optional
 * value lives in a nullable backing field. Its property reads 0 when unset, its Specified flag
 * reports presence to XmlSerializer, and the private ShouldSerialize and Reset members give
 * protobuf-net and component-model tooling the same answer.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.communication
{
    [global::ProtoBuf.ProtoContract(Name = @"SerialPortSettings")]
    [DataContract(Name = @"SerialPortSettings")]
    [Serializable]

    public class SerialPortSettings : global::ProtoBuf.IExtensible
    {
        public SerialPortSettings() { }

        private int _Port;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"Port", Order = 1, IsRequired = true)]
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }
        private int _Baudrate;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Baudrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"Baudrate", Order = 2, IsRequired = true)]
        public int Baudrate
        {
            get { return _Baudrate; }
            set { _Baudrate = value; }
        }
        /// <summary>
        /// Null means the timeout was never set or has been cleared; the optional members use tags
        /// from 100 up.
        /// </summary>
        private int? _SendTimeout;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"SendTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"SendTimeout", Order = 100, IsRequired = false)]
        public int SendTimeout
        {
            // An unset timeout reads as 0, which cannot be told apart from an explicit 0 without
            // checking SendTimeoutSpecified.
            get { return _SendTimeout?? default(int); }
            set { _SendTimeout = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool SendTimeoutSpecified
        {
            get => _SendTimeout != null;
            // Acts only when the requested state differs from the current one. True on an unset
            // field stores the getter's value, 0, so the field is sent as 0, and false clears it
            // to null. Assigning SendTimeout directly, even 0, also marks it present.
            set { if (value == (_SendTimeout == null)) _SendTimeout = value ? this.SendTimeout : (int?)null; }
        }
        private bool ShouldSerializeSendTimeout() => SendTimeoutSpecified;
        private void ResetSendTimeout() => SendTimeoutSpecified = false;
        private int? _ReceiveTimeout;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"ReceiveTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ReceiveTimeout", Order = 101, IsRequired = false)]
        public int ReceiveTimeout
        {
            get { return _ReceiveTimeout?? default(int); }
            set { _ReceiveTimeout = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool ReceiveTimeoutSpecified
        {
            get => _ReceiveTimeout != null;
            // Same presence toggle as SendTimeoutSpecified, applied to ReceiveTimeout.
            set { if (value == (_ReceiveTimeout == null)) _ReceiveTimeout = value ? this.ReceiveTimeout : (int?)null; }
        }
        private bool ShouldSerializeReceiveTimeout() => ReceiveTimeoutSpecified;
        private void ResetReceiveTimeout() => ReceiveTimeoutSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
