/*
 * Reports one sensor's test outcome inside DeviceTestResult's SensorTestResult list. It pairs the
 * required sensor identity and result code with open SimpleField result items and a list of
 * SensorTestRawCount entries. Each raw-count entry carries its own typed item list, giving two
 * levels of nesting under each sensor.
 */
namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorTestResult")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SensorTestResult")]
    public class SensorTestResult : global::ProtoBuf.IExtensible
    {
        private SensorCommonInfo _SensorCommonInfo;
        private int _DetectorTestResult;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Required in both contracts; DataContractSerializer rejects input that lacks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorCommonInfo", Order=1, IsRequired = true)]
        public SensorCommonInfo SensorCommonInfo
        {
            get { return _SensorCommonInfo; }
            set { _SensorCommonInfo = value; }
        }
        
        /// <summary>
        /// Uses tag 4, the same number DeviceTestResult gives its own DetectorTestResult, and no
        /// member here takes tags 2 or 3. The tag, not the position, is what identifies the field
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DetectorTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DetectorTestResult", Order=4, IsRequired = true)]
        public int DetectorTestResult
        {
            get { return _DetectorTestResult; }
            set { _DetectorTestResult = value; }
        }

        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> _TestResultItems = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField>();
        [global::ProtoBuf.ProtoMember(200, Name=@"TestResultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TestResultItems", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> TestResultItems
        {
            get { return _TestResultItems; }
        }

        /// <summary>
        /// Both lists are created with the object and have no setter, so callers add to them rather
        /// than replace them. Decoded entries are appended, so deserializing into an already filled
        /// instance keeps the old items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SensorTestRawCount> _SensorTestRawCount = new global::System.Collections.Generic.List<SensorTestRawCount>();
        [global::ProtoBuf.ProtoMember(201, Name=@"SensorTestRawCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorTestRawCount", Order=201, IsRequired=false)]
        public global::System.Collections.Generic.List<SensorTestRawCount> SensorTestRawCount
        {
            get { return _SensorTestRawCount; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
