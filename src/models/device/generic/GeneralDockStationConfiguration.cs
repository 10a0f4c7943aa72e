using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    
    
    /// <summary>
    /// Each DockStation must have a definition .
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"GeneralDockStationConfiguration")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"GeneralDockStationConfiguration")]
    public class GeneralDockStationConfiguration : IExtensible {
        private DeviceConfigInfo _DeviceProperties;
        private readonly List<com.honeywell.usp.message.models.common.SimpleField> _DockStationProperties = new List<com.honeywell.usp.message.models.common.SimpleField>();
        private IExtension extensionObject;
        
        public GeneralDockStationConfiguration() {
        }
        
        /// <summary>
        /// These are all the device definitions embedded in a
        ///  Dock Station. Typically, the configuration received by the Dock station will be written to the embedded
        ///  devices accordingly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceProperties")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceProperties", Order=1, IsRequired = true)]
        public DeviceConfigInfo DeviceProperties {
            get { return _DeviceProperties; }
            set { _DeviceProperties = value; }
        }
        
        /// <summary>
        /// This are the device configuration on Dock Station itself
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name=@"DockStationProperties")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockStationProperties", Order=200)]
        public List<com.honeywell.usp.message.models.common.SimpleField> DockStationProperties {
            get { return _DockStationProperties; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
