/*
 * Declares the request and response messages for a batch operation over devices. Each message can
 * be read by protobuf-net through its ProtoMember tags and by DataContractSerializer through
 * DataMember Order values that use the same numbers. The request carries a list of
 * DeviceSerialNumberInfo entries, an optional LocationFields, an optional DeviceStatusInfo, an
 * optional GetInventoryDeviceList filter and the required IsSetForAll flag. The response returns
 * three required ints: ErrorCode, Total and SuccessCount. IsSetForAll is declared last but has tag
 * and Order 104, so data contract output places it before FilterRequest at 105.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    /// <summary>
    /// Used to hold DeviceBatchOperationRequest
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"DeviceBatchOperationRequest")]
    [DataContract(Name = @"DeviceBatchOperationRequest")]
    public class DeviceBatchOperationRequest : IExtensible
    {
        /// <summary>
        /// DeviceSerialNumberInfo
        /// </summary>
        [ProtoMember(101, Name = @"DeviceSerialNumberInfo", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DeviceSerialNumberInfo", Order = 101, IsRequired = false)]
        public List<DeviceSerialNumberInfo> DeviceSerialNumberInfo { get; } = new List<DeviceSerialNumberInfo>();
        /// <summary>
        /// LocationFields
        /// </summary>
        [ProtoMember(102, IsRequired = false, Name = @"LocationFields", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"LocationFields", Order = 102, IsRequired = false)]
        public LocationFields LocationFields { get; set; }
        /// <summary>
        /// DeviceStatusInfo
        /// </summary>
        [ProtoMember(103, IsRequired = false, Name = @"DeviceStatusInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"DeviceStatusInfo", Order = 103, IsRequired = false)]
        public DeviceStatusInfo DeviceStatusInfo { get; set; }
        /// <summary>
        /// FilterRequest
        /// </summary>
        [ProtoMember(105, IsRequired = false, Name = @"FilterRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name = @"FilterRequest", Order = 105, IsRequired = false)]
        public GetInventoryDeviceList FilterRequest { get; set; }
        /// <summary>
        /// IsSetForAll
        /// </summary>
        [ProtoMember(104, IsRequired = true, Name = @"IsSetForAll", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"IsSetForAll", Order = 104, IsRequired = true)]
        public bool IsSetForAll { get; set; }
        /// <summary>
        /// Holds protobuf fields that this class has no property for, so a message that is read and
        /// written again keeps them. It stays null until protobuf-net asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store on first demand
        /// and otherwise returns whatever is there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Used to hold DeviceBatchOperationResponse
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"DeviceBatchOperationResponse")]
    [DataContract(Name = @"DeviceBatchOperationResponse")]
    public class DeviceBatchOperationResponse : IExtensible
    {
        /// <summary>
        ///ErrorCode
        /// </summary>
        [ProtoMember(101, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 101, IsRequired = true)]
        public int ErrorCode { get; set; }
        /// <summary>
        ///Total
        /// </summary>
        [ProtoMember(102, IsRequired = true, Name = @"Total", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Total", Order = 102, IsRequired = true)]
        public int Total { get; set; }
        /// <summary>
        /// SuccessCount
        /// </summary>
        [ProtoMember(103, IsRequired = true, Name = @"SuccessCount", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"SuccessCount", Order = 103, IsRequired = true)]
        public int SuccessCount { get; set; }
        /// <summary>
        /// Same unknown-field store as on the request, and each response instance owns its own.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, a response that carried no unknown fields can yield null
        /// here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
