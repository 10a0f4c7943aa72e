/*
 * Groups optional device information for a controller and a cradle into one nested message, which
 * DeviceTestResult carries on its tag 100. Both members reuse DeviceCommonInfo and are
 * independent, so either, both or neither may be present.
 */
namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DockstationInfo")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DockstationInfo")]
    public class DockstationInfo : global::ProtoBuf.IExtensible
    {
        private DeviceCommonInfo _ControllerInfo;
        private DeviceCommonInfo _CradleInfo;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Null means absent: protobuf-net writes the member only when a reference is set, and a
        /// reader leaves it null when tag 100 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ControllerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ControllerInfo", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeviceCommonInfo ControllerInfo
        {
            get { return _ControllerInfo; }
            set { _ControllerInfo = value; }
        }
    
        /// <summary>
        /// Same rule on tag 101; setting one of the two members never affects the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"CradleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"CradleInfo", Order=101, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeviceCommonInfo CradleInfo
        {
            get { return _CradleInfo; }
            set { _CradleInfo = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
