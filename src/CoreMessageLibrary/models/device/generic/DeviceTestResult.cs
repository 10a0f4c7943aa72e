/*
 * Carries the outcome of one device test as a message that both protobuf-net and
 * DataContractSerializer can read and write. Four required header members sit on tags 1 to 4:
 * device info, test date, test type and overall result. An optional DockstationInfo sits on tag
 * 100. Two repeated lists follow on tags 200 and 201: one holds generic SimpleField items and the
 * other holds per-sensor SensorTestResult entries, which nest further detail of their own. Fields
 * with unknown tags read from the wire are kept in an extension object, so they survive a read
 * followed by a write.
 */
namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceTestResult")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DeviceTestResult")]
    public class DeviceTestResult : global::ProtoBuf.IExtensible
    {
        private DeviceCommonInfo _DeviceCommonInfo;
        private long _TestDate;
        private int _DeviceTestType;
        private int _DetectorTestResult;
        private DockstationInfo _DockstationInfo;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Required in both contracts: protobuf-net writes the member on every serialize, and
        /// DataContractSerializer rejects input that lacks it, so callers are expected to set it
        /// before sending.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired = true)]
        public DeviceCommonInfo DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }
        
        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so small non-negative numbers stay
        /// short while any negative value takes ten bytes. Because the member is required, a value
        /// of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TestDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TestDate", Order=2, IsRequired = true)]
        public long TestDate
        {
            get { return _TestDate; }
            set { _TestDate = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DeviceTestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceTestType", Order=3, IsRequired = true)]
        public int DeviceTestType
        {
            get { return _DeviceTestType; }
            set { _DeviceTestType = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DetectorTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DetectorTestResult", Order=4, IsRequired = true)]
        public int DetectorTestResult
        {
            get { return _DetectorTestResult; }
            set { _DetectorTestResult = value; }
        }
        
        /// <summary>
        /// Optional nested message: a null reference is left out of the output, and
        /// DefaultValue(null) records that null is the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DockstationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockstationInfo", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DockstationInfo DockstationInfo
        {
            get { return _DockstationInfo; }
            set { _DockstationInfo = value; }
        }
        
        /// <summary>
        /// The list is created with the object and exposed without a setter, so it is never null.
        /// Deserializing appends decoded items to it, and an empty list writes nothing on tag 200.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> _TestResultItems = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField>();
        [global::ProtoBuf.ProtoMember(200, Name=@"TestResultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TestResultItems", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> TestResultItems
        {
            get { return _TestResultItems; }
        }

        private readonly global::System.Collections.Generic.List<SensorTestResult> _SensorTestResult = new global::System.Collections.Generic.List<SensorTestResult>();
        [global::ProtoBuf.ProtoMember(201, Name=@"SensorTestResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorTestResult", Order=201, IsRequired=false)]
        public global::System.Collections.Generic.List<SensorTestResult> SensorTestResult
        {
            get { return _SensorTestResult; }
        }

        /// <summary>
        /// Lets protobuf-net keep fields with unrecognized tags in the extensionObject field. With
        /// createIfMissing false it returns whatever is stored, possibly null; with true it creates
        /// the store first.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
