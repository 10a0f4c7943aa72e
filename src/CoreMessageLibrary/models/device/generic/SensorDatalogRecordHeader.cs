/*
 * Heads a sensor datalog record with the sensor's common info, required on tag 1, followed by a
 * free-form list of SimpleField header items on tag 200. Because the list is open, extra header
 * values can be added as items without new members, and fields with unknown tags are kept through
 * the extension object.
 */
namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorDatalogRecordHeader")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SensorDatalogRecordHeader")]
    public class SensorDatalogRecordHeader : global::ProtoBuf.IExtensible
    {
        private SensorCommonInfo _SensorCommonInfo;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Required in both contracts, so a message is expected to carry it; DataContractSerializer
        /// rejects input without it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorCommonInfo", Order=1, IsRequired = true)]
        public SensorCommonInfo SensorCommonInfo
        {
            get { return _SensorCommonInfo; }
            set { _SensorCommonInfo = value; }
        }
        
        /// <summary>
        /// Get-only and created with the object, so it is never null. Items decoded from tag 200
        /// are appended, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> _HeaderItems = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField>();
        [global::ProtoBuf.ProtoMember(200, Name=@"HeaderItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"HeaderItems", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.common.SimpleField> HeaderItems
        {
            get { return _HeaderItems; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
