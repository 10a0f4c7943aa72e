/*
 * Holds one calibration sample made of a distance and a power value, and each value is optional. A
 * nullable backing field records whether a value was set, and the Specified and ShouldSerialize
 * members let serializers write only the values that are present.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [ProtoContract(Name = @"CalibrationPoint")]
    [DataContract(Name = @"CalibrationPoint")]
    [Serializable]
    public class CalibrationPoint : IExtensible
    {
        /// <summary>
        /// Null means the value was never set, and the public getter then reports 0.0. Only
        /// DistanceSpecified can tell an unset distance from a real zero.
        /// </summary>
        private double? _Distance;
        private double? _Power;
        private IExtension extensionObject;

        [ProtoMember(100, IsRequired = false, Name = @"Distance", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Distance", Order = 100, IsRequired = false)]
        public double Distance
        {
            get { return _Distance ?? default(double); }
            set { _Distance = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool DistanceSpecified
        {
            get { return _Distance != null; }
            // Acts only when the requested state differs from the current one. Turning it on while
            // the field is null stores the getter's 0.0, turning it off clears the value, and
            // asking for the current state again keeps the stored value.
            set { if (value == (_Distance == null)) _Distance = value ? this.Distance : (double?)null; }
        }
        private bool ShouldSerializeDistance() { return DistanceSpecified; }
        private void ResetDistance() { DistanceSpecified = false; }

        [ProtoMember(101, IsRequired = false, Name = @"Power", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Power", Order = 101, IsRequired = false)]
        public double Power
        {
            get { return _Power ?? default(double); }
            set { _Power = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool PowerSpecified
        {
            get { return _Power != null; }
            set { if (value == (_Power == null)) _Power = value ? this.Power : (double?)null; }
        }
        private bool ShouldSerializePower() { return PowerSpecified; }
        private void ResetPower() { PowerSpecified = false; }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
