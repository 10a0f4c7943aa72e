using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    
    
    /// <summary>
    /// When devices are docked, the Dock Station Hub will report this message spontaneously once any of the device supports the Generic HC Profile.
    /// When UI Device Config App saves the configuration, the message will be used as request
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"DockStationConfigInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"DockStationConfigInfo")]
    public class DockStationConfigInfo : IExtensible {
        private DeviceCommonInfo _DeviceCommonInfo;
        private readonly List<com.honeywell.usp.message.models.common.SimpleField> _DockStationProperties = new List<com.honeywell.usp.message.models.common.SimpleField>();
        private readonly List<GeneralDockStationConfiguration> _DeviceConfiguration = new List<GeneralDockStationConfiguration>();
        private readonly List<DockModules> _Modules = new List<DockModules>();
        private IExtension extensionObject;
        
        public DockStationConfigInfo() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired = true)]
        public DeviceCommonInfo DeviceCommonInfo {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }
        
        /// <summary>
        /// are all the Dock station Properties
        /// request: If field.StatusCode = 0, It is a property to get value
        /// response: If field.StatusCode = 1, It is a property to set value
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"DockStationProperties")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockStationProperties", Order=200)]
        public List<com.honeywell.usp.message.models.common.SimpleField> DockStationProperties {
            get { return _DockStationProperties; }
        }
        
        /// <summary>
        /// If the UI can detect a custom profile embedded in a device, it should stop sending this message
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, Name=@"DeviceConfiguration")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceConfiguration", Order=201)]
        public List<GeneralDockStationConfiguration> DeviceConfiguration {
            get { return _DeviceConfiguration; }
        }
        
        /// <summary>
        /// Application uses this one to display the status that some profile are missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(202, Name=@"Modules")]
        [global::System.Runtime.Serialization.DataMember(Name=@"Modules", Order=202)]
        public List<DockModules> Modules {
            get { return _Modules; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
