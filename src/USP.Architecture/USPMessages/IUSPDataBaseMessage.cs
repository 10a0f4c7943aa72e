/*
 * Defines the request and response message types for database operations: uploading and fetching
 * cloud messages, uploading and querying device configuration history, and returning device test
 * results. Each class is tagged for both protobuf-net and DataContract serialization. Requests
 * carry query inputs, while responses pair a required error code with an optional total count and
 * a repeated list. Optional scalars live in nullable backing fields, and a Specified property with
 * ShouldSerialize and Reset methods lets serializers skip them when unset. Tags follow one layout:
 * required fields use 1 and 2, optional scalars use 100, and lists use 200.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using com.honeywell.usp.message.models.common;
using com.honeywell.usp.message.models.database;
using com.honeywell.usp.message.models.device.generic;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{

    /// <summary>
    /// Response holding an error code, an optional total count and the device test results.
    /// </summary>
    [ProtoContract(Name = @"GetDeviceTestResultResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetDeviceTestResultResponse")]
    [Serializable]
    public class GetDeviceTestResultResponse : IExtensible
    {
        private int _ErrorCode;
        /// <summary>
        /// The list is created with the object and has no setter, so deserializers add into this
        /// instance and callers never see null, only an empty list.
        /// </summary>
        private readonly List<DeviceTestResult> _DeviceTestResult = new List<DeviceTestResult>();
        /// <summary>
        /// Null means no total count was set or received, which keeps an absent count apart from an
        /// explicit zero.
        /// </summary>
        private int? _TotalCount;

        [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// When the count is unset the getter returns 0, so a reader cannot tell unset from zero
        /// here and must check TotalCountSpecified.
        /// </summary>
        [ProtoMember(100, IsRequired = false, Name = @"TotalCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"TotalCount", Order = 100, IsRequired = false)]
        public int TotalCount
        {
            get { return _TotalCount ?? default(int); }
            set { _TotalCount = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool TotalCountSpecified
        {
            get { return _TotalCount != null; }
            // The setter acts only when the requested state differs from the current one. Setting
            // true while null stores the getter's current value (0), so the field becomes present
            // with value 0. Setting false clears it to null. Setting the same state again leaves
            // an existing value alone.
            set { if (value == (_TotalCount == null)) _TotalCount = value ? this.TotalCount : (int?)null; }
        }

        /// <summary>
        /// These private members follow the ShouldSerialize and Reset naming pattern that
        /// reflection-based serializers and designers look for, so an unset count is not written.
        /// </summary>
        private bool ShouldSerializeTotalCount() => TotalCountSpecified;

        private void ResetTotalCount() => TotalCountSpecified = false;

        [ProtoMember(200, Name = @"DeviceTestResult", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceTestResult", Order = 200, IsRequired = false)]
        public List<DeviceTestResult> DeviceTestResult => _DeviceTestResult;

        /// <summary>
        /// Holds fields this class does not declare, so unknown protobuf data survives a
        /// read-and-write round trip. Extensible.GetExtensionObject creates it only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only a list of USPMessage under tag 200, with no error code or count. An empty list
    /// still forms a valid message.
    /// </summary>
    [ProtoContract(Name = @"UploadCloudMessage")]
    [global::System.Runtime.Serialization.DataContract(Name = @"UploadCloudMessage")]
    [Serializable]
    public class UploadCloudMessage : IExtensible
    {
        private readonly List<USPMessage> _CloudMessage = new List<USPMessage>();

        [ProtoMember(200, Name = @"CloudMessage", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"CloudMessage", Order = 200, IsRequired = false)]
        public List<USPMessage> CloudMessage => _CloudMessage;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with one field, TopCount.
    /// </summary>
    [ProtoContract(Name = @"GetCloudMessage")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetCloudMessage")]
    [Serializable]
    public class GetCloudMessage : IExtensible
    {
        private int _TopCount;

        /// <summary>
        /// TopCount is marked required, so it is written even when it holds 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"TopCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"TopCount", Order = 1, IsRequired = true)]
        public int TopCount
        {
            get { return _TopCount; }
            set { _TopCount = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same shape as GetDeviceTestResultResponse: an error code at tag 1, an optional count
    /// at tag 100, and a USPMessage list at tag 200.
    /// </summary>
    [ProtoContract(Name = @"GetCloudMessageResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetCloudMessageResponse")]
    [Serializable]
    public class GetCloudMessageResponse : IExtensible
    {
        private int _ErrorCode;
        private readonly List<USPMessage> _CloudMessage = new List<USPMessage>();
        private int? _TotalCount;

        [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        [ProtoMember(100, IsRequired = false, Name = @"TotalCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"TotalCount", Order = 100, IsRequired = false)]
        public int TotalCount
        {
            get { return _TotalCount ?? default(int); }
            set { _TotalCount = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool TotalCountSpecified
        {
            get { return _TotalCount != null; }
            // Behaves like the other Specified setters: turning it on while unset pins the count
            // at 0.
            set { if (value == (_TotalCount == null)) _TotalCount = value ? this.TotalCount : (int?)null; }
        }

        private bool ShouldSerializeTotalCount() => TotalCountSpecified;

        private void ResetTotalCount() => TotalCountSpecified = false;

        [ProtoMember(200, Name = @"CloudMessage", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"CloudMessage", Order = 200, IsRequired = false)]
        public List<USPMessage> CloudMessage => _CloudMessage;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Upload message whose only content is the configuration history list at tag 200.
    /// </summary>
    [ProtoContract(Name = @"UploadDeviceConfigurationHistory")]
    [global::System.Runtime.Serialization.DataContract(Name = @"UploadDeviceConfigurationHistory")]
    [Serializable]
    public class UploadDeviceConfigurationHistory : IExtensible
    {
        private readonly List<DeviceConfigurationHistory> _DeviceConfigurationHistory = new List<DeviceConfigurationHistory>();

        [ProtoMember(200, Name = @"DeviceConfigurationHistory", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceConfigurationHistory", Order = 200, IsRequired = false)]
        public List<DeviceConfigurationHistory> DeviceConfigurationHistory => _DeviceConfigurationHistory;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Query for configuration history, keyed by serial number and a query condition, with an
    /// optional product type.
    /// </summary>
    [ProtoContract(Name = @"GetDeviceConfigurationHistory")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetDeviceConfigurationHistory")]
    [Serializable]
    public class GetDeviceConfigurationHistory : IExtensible
    {
        private string _SerialNumber;
        /// <summary>
        /// 序列号
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SerialNumber", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"SerialNumber", Order = 1, IsRequired = true)]
        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }

        private BasicQueryCondition _QueryCondition;
        /// <summary>
        /// QueryCondition is required at tag 2 and is a reference type. It starts as null until the
        /// caller assigns it.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"QueryCondition", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"QueryCondition", Order = 2, IsRequired = true)]
        public BasicQueryCondition QueryCondition
        {
            get { return _QueryCondition; }
            set { _QueryCondition = value; }
        }

        /// <summary>
        /// Unlike the TotalCount fields, an unset product type reads back as 2 rather than 0.
        /// </summary>
        private int? _ProductType;
        [ProtoMember(100, IsRequired = false, Name = @"ProductType", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ProductType", Order = 100, IsRequired = false)]
        public int ProductType
        {
            // Example: a fresh request reads ProductType as 2 while ProductTypeSpecified is false,
            // so the 2 is not serialized. A receiver then falls back to its own default for the
            // missing field.
            get { return _ProductType ?? 2; }
            set { _ProductType = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ProductTypeSpecified
        {
            get { return _ProductType != null; }
            // Setting ProductTypeSpecified to true on a fresh request stores the getter's 2
            // explicitly, and from then on it is serialized. Setting it to false returns the
            // request to the unset default.
            set { if (value == (_ProductType == null)) _ProductType = value ? this.ProductType : (int?)null; }
        }

        private bool ShouldSerializeProductType() => ProductTypeSpecified;

        private void ResetProductType() => ProductTypeSpecified = false;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response to GetDeviceConfigurationHistory, with the error code, an optional total count and
    /// the matching history records.
    /// </summary>
    [ProtoContract(Name = @"GetDeviceConfigurationHistoryResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetDeviceConfigurationHistoryResponse")]
    [Serializable]
    public class GetDeviceConfigurationHistoryResponse : IExtensible
    {
        private int _ErrorCode;

        [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// The fields are declared beside their properties here, but the tags and nullable handling
        /// match the other responses.
        /// </summary>
        private int? _TotalCount;

        [ProtoMember(100, IsRequired = false, Name = @"TotalCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"TotalCount", Order = 100, IsRequired = false)]
        public int TotalCount
        {
            get { return _TotalCount ?? default(int); }
            set { _TotalCount = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool TotalCountSpecified
        {
            get { return _TotalCount != null; }
            // As in the other responses, switching this on from unset records 0, and switching it
            // off drops the count from output.
            set { if (value == (_TotalCount == null)) _TotalCount = value ? this.TotalCount : (int?)null; }
        }

        private bool ShouldSerializeTotalCount() => TotalCountSpecified;

        private void ResetTotalCount() => TotalCountSpecified = false;

        /// <summary>
        /// Filled in place by deserialization and never replaced, because the property has no
        /// setter.
        /// </summary>
        private readonly List<DeviceConfigurationHistory> _DeviceConfigurationHistory = new List<DeviceConfigurationHistory>();

        [ProtoMember(200, Name = @"DeviceConfigurationHistory", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"DeviceConfigurationHistory", Order = 200, IsRequired = false)]
        public List<DeviceConfigurationHistory> DeviceConfigurationHistory => _DeviceConfigurationHistory;

        /// <summary>
        /// Keeps unknown fields for this response in the same way as the other classes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
