/*
 * Pairs a sensor's common info with a double calibration value, both required members serialized
 * by protobuf-net and DataContract.
 */
using System;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    
    
    [Serializable()]
    [ProtoContract(Name = @"SensorCalibration")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"SensorCalibration")]
    public class SensorCalibration : IExtensible {
        /// <summary>
        /// Only the description inside this info is meaningful for calibration, so the other sensor
        /// details it carries are not relied on.
        /// </summary>
        private SensorCommonInfo _SensorCommonInfo;
        /// <summary>
        /// Defaults to 0.0 when never set; being required, it is still written, so an unset value
        /// and an explicit 0.0 look the same to a reader.
        /// </summary>
        private double _CalibrationValue;
        private IExtension extensionObject;
        
        public SensorCalibration() {
        }
        
        /// <summary>
        /// only Sensor Description is meaningful
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorCommonInfo")]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorCommonInfo", Order=1, IsRequired = true)]
        public SensorCommonInfo SensorCommonInfo {
            get { return _SensorCommonInfo; }
            set { _SensorCommonInfo = value; }
        }
        
        /// <summary>
        /// The float value to calibrate this particular sensor
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CalibrationValue", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"CalibrationValue", Order=2, IsRequired = true)]
        public double CalibrationValue {
            get { return _CalibrationValue; }
            set { _CalibrationValue = value; }
        }
        
        /// <summary>
        /// Unknown wire fields are kept in the extension object, created lazily by the protobuf-net
        /// helper when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
