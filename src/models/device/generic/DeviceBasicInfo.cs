using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    
    
    /// <summary>
    /// The basic info returned by HC_BASIC_INFO contains all the necessary information
    ///  to redirect our request to the Device who possess the embedded profile,
    ///  including, target device id, target device product id and the local port# the profile is available.
    /// 
    /// 
    /// NOTE: the process works recursively for Dock Station or Radio connection.
    /// it is worth noting that the DeviceInstanceInfo response is designed to be sent in a very restricted way
    /// The Device Instance info response will be sent if and only if it is bound by Connectivity Service: Device Id->Device Connection
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"DeviceBasicInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"DeviceBasicInfo")]
    public class DeviceBasicInfo : IExtensible {
        private DeviceCommonInfo _DeviceCommonInfo;
        private readonly List<SensorBasicInfo> _SensorBasicInfoArray = new List<SensorBasicInfo>();
        private readonly List<com.honeywell.usp.message.models.common.SimpleField> _DeviceExtraBasicProperties = new List<com.honeywell.usp.message.models.common.SimpleField>();
        private IExtension extensionObject;
        
        public DeviceBasicInfo() {
        }
        
        /// <summary>
        /// Device Info
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired = true)]
        public DeviceCommonInfo DeviceCommonInfo {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }
        
        [global::ProtoBuf.ProtoMember(200, Name=@"SensorBasicInfoArray")]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorBasicInfoArray", Order=200)]
        public List<SensorBasicInfo> SensorBasicInfoArray {
            get { return _SensorBasicInfoArray; }
        }
        
        /// <summary>
        /// This field will hold any basic property a device may have in addition to the common info:
        /// For example Dock Device info, it might looks like follows:
        /// 
        /// DockStationName
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, Name=@"DeviceExtraBasicProperties")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceExtraBasicProperties", Order=201)]
        public List<com.honeywell.usp.message.models.common.SimpleField> DeviceExtraBasicProperties {
            get { return _DeviceExtraBasicProperties; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
