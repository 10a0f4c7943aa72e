/*
 * Holds raw count data from one sensor test: a required integer type code on tag 1 and a list of
 * SimpleField result items on tag 200. SensorTestResult collects any number of these in its
 * SensorTestRawCount list, so one sensor can report several data sets, each marked by its type
 * code.
 */
namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorTestRawCount")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SensorTestRawCount")]
    public class SensorTestRawCount : global::ProtoBuf.IExtensible
    {
        private int _SensorTestDataType;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Required, so a value of 0 is still written; TwosComplement makes a negative code cost
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorTestDataType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorTestDataType", Order=1, IsRequired = true)]
        public int SensorTestDataType
        {
            get { return _SensorTestDataType; }
            set { _SensorTestDataType = value; }
        }
        
        /// <summary>
        /// Never null, and deserializing only appends to it; an empty list produces no tag-200
        /// entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> _TestResultItems = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField>();
        [global::ProtoBuf.ProtoMember(200, Name=@"TestResultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TestResultItems", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> TestResultItems
        {
            get { return _TestResultItems; }
        }

        /// <summary>
        /// Keeps fields with unrecognized tags in extensionObject so they are written back
        /// unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
