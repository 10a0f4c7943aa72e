/*
 * Holds the validation data for one sensor: a required integer id, optional name and unit strings,
 * and a list of ValidationField entries. Each optional string keeps a nullable backing field so an
 * absent value can be told apart from an empty one; the Specified property exposes that state, and
 * ShouldSerialize/Reset methods, matched by name, let serializers skip unset values. The property
 * list is created once and has only a getter, so callers and deserialization add items to the same
 * instance.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    
    
    /// <summary>
    /// Each sensor will be serialized into one Sensor Validation Rule message.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"SensorValidationRule")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"SensorValidationRule")]
    public class SensorValidationRule : IExtensible {
        private int _SensorId;
        private string _SensorName;
        private string _UnitName;
        private readonly List<ValidationField> _SensorProperties = new List<ValidationField>();
        private IExtension extensionObject;
        
        public SensorValidationRule() {
        }
        
        /// <summary>
        /// Required, so the default 0 is written even when no id was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorId", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorId", Order=1, IsRequired = true)]
        public int SensorId {
            get { return _SensorId; }
            set { _SensorId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"SensorName")]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorName", Order=100, IsRequired = false)]
        public string SensorName {
            // Reading never yields null: an unset name comes back as "", so use
            // SensorNameSpecified to detect whether a name was actually given.
            get { return _SensorName ?? ""; }
            set { _SensorName = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the SensorName property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool SensorNameSpecified {
            get { return _SensorName != null; }
            set {
                // The setter acts only when the flag would change: true on a null field stores ""
                // through the getter, false clears it to null; with "Temp" stored, setting true
                // compares true with false and leaves "Temp" untouched.
                if (value == (_SensorName == null))
                    _SensorName = value ? this.SensorName : (string)null;
            }
        }
        /// <summary>
        /// Serializers find these two methods by their names; Reset clears the name back to null,
        /// so it is omitted on output.
        /// </summary>
        private bool ShouldSerializeSensorName() { return SensorNameSpecified; }
        private void ResetSensorName() { SensorNameSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"UnitName")]
        [global::System.Runtime.Serialization.DataMember(Name=@"UnitName", Order=101, IsRequired = false)]
        public string UnitName {
            // Same absent-versus-empty handling as SensorName, with UnitNameSpecified reporting
            // whether a unit was set.
            get { return _UnitName ?? ""; }
            set { _UnitName = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the UnitName property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool UnitNameSpecified {
            get { return _UnitName != null; }
            set {
                if (value == (_UnitName == null))
                    _UnitName = value ? this.UnitName : (string)null;
            }
        }
        private bool ShouldSerializeUnitName() { return UnitNameSpecified; }
        private void ResetUnitName() { UnitNameSpecified = false; }
        
        /// <summary>
        /// Getter only: deserialized entries are appended to this existing list rather than
        /// replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"SensorProperties")]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorProperties", Order=200)]
        public List<ValidationField> SensorProperties {
            get { return _SensorProperties; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
