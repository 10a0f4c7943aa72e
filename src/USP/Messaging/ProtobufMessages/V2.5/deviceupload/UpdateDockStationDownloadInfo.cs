/*
 * Pairs a dock station's common device information with a single simple-field value as one
 * protobuf-net and data-contract message. Both members are required and sit at tags 100 and 200,
 * which a reader must match exactly.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.deviceupload
{
    [Serializable]
    [ProtoContract(Name = @"UpdateDockStationDownloadInfo")]
    [DataContract(Name = @"UpdateDockStationDownloadInfo")]
    public class UpdateDockStationDownloadInfo : IExtensible
    {

        private global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DockStationInfo;
        /// <summary>
        /// Renaming this property keeps the wire format, but changing the 100 breaks compatibility
        /// with existing readers.
        /// </summary>
        [ProtoMember(100, IsRequired = true, Name = @"DockStationInfo", DataFormat = DataFormat.Default)]
        [DataMember(Name="DockStationInfo", Order=100, IsRequired=true)]
        public com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DockStationInfo
        {
            get { return _DockStationInfo; }
            set { _DockStationInfo = value; }
        }

        private com.honeywell.usp.message.models.common.SimpleField _SimpleField;
        [ProtoMember(200, IsRequired = true, Name = @"SimpleField", DataFormat = DataFormat.Default)]
        [DataMember(Name="SimpleField", Order=200, IsRequired=true)]
        public com.honeywell.usp.message.models.common.SimpleField SimpleField
        {
            get { return _SimpleField; }
            set { _SimpleField = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Lets protobuf-net keep fields not declared here, creating their store only on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
