/*
 * Lists the device tree nodes reported under one dock station, as a protobuf-net and data-contract
 * message. The dock station's common info is a required single message at tag 100, and the nodes
 * form a repeated message at tag 200. Deserialization fills the existing node list in wire order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.deviceupload
{
    [Serializable]
    [ProtoContract(Name = @"UploadDockDeviceList")]
    [DataContract(Name = @"UploadDockDeviceList")]
    public class UploadDockDeviceList : IExtensible
    {

        /// <summary>
        /// Starts null. Because the field is required, a caller must set it before serializing.
        /// </summary>
        private global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DockStationInfo = null;
        [ProtoMember(100, IsRequired = true, Name = @"DockStationInfo", DataFormat = DataFormat.Default)]
        [DataMember(Name="DockStationInfo", Order=100, IsRequired=true)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DockStationInfo
        {
            get { return _DockStationInfo; }
            set { _DockStationInfo = value; }
        }

        /// <summary>
        /// Readonly and getter-only, so nodes are added in place and the list is never null. An
        /// empty list writes nothing for tag 200.
        /// </summary>
        private readonly List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode> _DeviceTreeNode = new List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode>();

        [ProtoMember(200, Name = @"DeviceTreeNode", DataFormat = DataFormat.Default)]
        [DataMember(Name="DeviceTreeNode", Order=200, IsRequired=false)]
        public List<global::com.honeywell.usp.message.models.device.generic.DeviceTreeNode> DeviceTreeNode
        {
            get { return _DeviceTreeNode; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Holds fields this class does not declare so they round-trip, created lazily when
        /// requested.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
