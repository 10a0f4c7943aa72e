/*
 * Defines a device field record made of a required name and an optional string value and type,
 * which protobuf-net and DataContract serializers can write. Unset optional members are kept as
 * null in the backing fields but read back as "". The matching Specified flags and ShouldSerialize
 * methods let serializers leave unset members out.
 */
namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceFieldData")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DeviceFieldData")]
    public class DeviceFieldData : global::ProtoBuf.IExtensible
    {
        private string _FieldName;
        private string _Value;
        private string _FieldType;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Unlike the optional members, the getter has no "" fallback, so an unset name reads as
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FieldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FieldName", Order=1, IsRequired = true)]
        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Value", Order=2, IsRequired=false)]
        public string Value
        {
            // Reading an unset value gives "", the same as an explicit empty string; only
            // ValueSpecified tells the two apart.
            get { return _Value ?? ""; }
            set { _Value = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ValueSpecified
        {
            get { return _Value != null; }
            // The setter acts only when the flag changes. Setting true while the field is null
            // stores "", because the Value getter returns "". Setting false stores null.
            set { if (value == (_Value == null)) _Value = value ? this.Value : (string)null; }
        }
        /// <summary>
        /// Called by convention by serializers, so a null value is not written at all.
        /// </summary>
        private bool ShouldSerializeValue() { return ValueSpecified; }
        private void ResetValue() { ValueSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FieldType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FieldType", Order=3, IsRequired=false)]
        public string FieldType
        {
            get { return _FieldType ?? ""; }
            set { _FieldType = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool FieldTypeSpecified
        {
            get { return _FieldType != null; }
            // The same toggle rule as ValueSpecified: true turns a null type into "", and false
            // resets it to null.
            set { if (value == (_FieldType == null)) _FieldType = value ? this.FieldType : (string)null; }
        }
        private bool ShouldSerializeFieldType() { return FieldTypeSpecified; }
        private void ResetFieldType() { FieldTypeSpecified = false; }

        /// <summary>
        /// Creates the extension store on demand only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
