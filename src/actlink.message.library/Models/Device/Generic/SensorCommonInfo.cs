/*
 * Describes one sensor as a serializable message with five required members on tags 1 to 5 and one
 * optional serial number on tag 100. The serial number counts as present only when its backing
 * field is non-null. Required members are plain fields with no presence tracking, and unrecognised
 * wire fields are kept in the extension object so they survive a round trip.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic
{
    [Serializable, ProtoContract(Name = @"SensorCommonInfo")]
    [DataContract(Name = "SensorCommonInfo")]
    public class SensorCommonInfo : IExtensible
    {
        private int _SensorId;
        [DataMember(Name = "SensorId", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"SensorId", DataFormat = DataFormat.TwosComplement)]
        public int SensorId
        {
            get { return _SensorId; }
            set { _SensorId = value; }
        }

        /// <summary>
        /// Unlike the optional strings, this getter does not substitute "", so it returns null
        /// until a name is assigned or read.
        /// </summary>
        private string _SensorName;
        [DataMember(Name = "SensorName", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"SensorName", DataFormat = DataFormat.Default)]
        public string SensorName
        {
            get { return _SensorName; }
            set { _SensorName = value; }
        }

        private int _UnitId;
        [DataMember(Name = "UnitId", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"UnitId", DataFormat = DataFormat.TwosComplement)]
        public int UnitId
        {
            get { return _UnitId; }
            set { _UnitId = value; }
        }

        private string _UnitName;
        [DataMember(Name = "UnitName", Order = 4, IsRequired = true)]
        [ProtoMember(4, IsRequired = true, Name = @"UnitName", DataFormat = DataFormat.Default)]
        public string UnitName
        {
            get { return _UnitName; }
            set { _UnitName = value; }
        }

        /// <summary>
        /// Stored as a signed varint under TwosComplement. No range check is made here, so negative
        /// values are accepted and serialized as they are.
        /// </summary>
        private int _DecimalPoint;
        [DataMember(Name = "DecimalPoint", Order = 5, IsRequired = true)]
        [ProtoMember(5, IsRequired = true, Name = @"DecimalPoint", DataFormat = DataFormat.TwosComplement)]
        public int DecimalPoint
        {
            get { return _DecimalPoint; }
            set { _DecimalPoint = value; }
        }

        /// <summary>
        /// Null means the serial number is absent. The getter maps that to "", so
        /// SerialNumberSpecified is the only way to tell absent from empty.
        /// </summary>
        private string _SerialNumber;
        [DataMember(Name = "SerialNumber", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"SerialNumber", DataFormat = DataFormat.Default)]
        public string SerialNumber
        {
            get { return _SerialNumber ?? ""; }
            set { _SerialNumber = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool SerialNumberSpecified
        {
            get { return _SerialNumber != null; }
            // Only a change of state takes effect: true on null stores "", false on a set value
            // stores null, and repeating the current state does nothing.
            set { if (value == (_SerialNumber == null))_SerialNumber = value ? SerialNumber : (string)null; }
        }
        private bool ShouldSerializeSerialNumber() { return SerialNumberSpecified; }
        private void ResetSerialNumber() { SerialNumberSpecified = false; }
        /// <summary>
        /// Populated only when unknown fields are read or when an extension is requested with
        /// createIfMissing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
