using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    
    
    /// <summary>
    /// Device will return the basic info of the addressed sensor
    /// Dock Station and Radio will add their private info:
    /// 
    /// DockStationName,
    /// DockStationProductId,
    /// DockStationProductType,
    /// DockStationGroupId,
    /// whether the dock station supports calibration
    /// 
    /// Radio may possibly all the related properties of the Hub device
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"SensorBasicInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"SensorBasicInfo")]
    public class SensorBasicInfo : IExtensible {
        private SensorCommonInfo _SensorCommonInfo;
        private readonly List<com.honeywell.usp.message.models.common.SimpleField> _SensorExtraBasicProperties = new List<com.honeywell.usp.message.models.common.SimpleField>();
        private IExtension extensionObject;
        
        public SensorBasicInfo() {
        }
        
        /// <summary>
        /// Sensor common Info
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorCommonInfo")]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorCommonInfo", Order=1, IsRequired = true)]
        public SensorCommonInfo SensorCommonInfo {
            get { return _SensorCommonInfo; }
            set { _SensorCommonInfo = value; }
        }
        
        /// <summary>
        /// This field will hold any basic property a device may have in addition to the common info:
        /// For example Tire Device info, it might looks like follows:
        /// PID8 8
        /// PID4 4
        /// PID3 3
        /// PID2 2
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"SensorExtraBasicProperties")]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorExtraBasicProperties", Order=200)]
        public List<com.honeywell.usp.message.models.common.SimpleField> SensorExtraBasicProperties {
            get { return _SensorExtraBasicProperties; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
