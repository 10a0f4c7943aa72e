/*
 * Defines a message carrying a product family id and an XML document, both optional. Each value
 * has a nullable backing field so that an unset value can be told apart from a default one. The
 * getter returns 0 or an empty string when unset, and the Specified property reports whether the
 * field holds a value. The ShouldSerialize and Reset methods use that flag so serializers can skip
 * or clear unset members.
 */
namespace com.honeywell.usp.message.models.database {
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"ProductMetadata")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProductMetadata")]
    public class ProductMetadata : global::ProtoBuf.IExtensible {
        public ProductMetadata() {}
        
        /// <summary>
        /// Null means the id was never set. Setting ProductFamilyId to 0 still marks it present, so
        /// a 0 is written while an untouched value is left out.
        /// </summary>
        private int? _ProductFamilyId;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ProductFamilyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductFamilyId", Order=100, IsRequired=false)]
        public int ProductFamilyId
        {
            get { return _ProductFamilyId ?? default(int); }
            set { _ProductFamilyId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductFamilyIdSpecified
        {
            get { return _ProductFamilyId != null; }
            // This setter acts only when the flag changes. On a fresh object, setting true stores
            // the current default of 0, and setting false nulls the field. Repeating either call
            // does nothing.
            set { if(value == (_ProductFamilyId==null)) _ProductFamilyId = value ? this.ProductFamilyId : (int?)null; }
        }
        private bool ShouldSerializeProductFamilyId() { return ProductFamilyIdSpecified; }
        private void ResetProductFamilyId() { ProductFamilyIdSpecified = false; }
        
        private string _XMLDocument;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"XMLDocument", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"XMLDocument", Order=101, IsRequired=false)]
        public string XMLDocument
        {
            get { return _XMLDocument ?? ""; }
            set { _XMLDocument = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool XMLDocumentSpecified
        {
            get { return _XMLDocument != null; }
            set { if(value == (_XMLDocument==null)) _XMLDocument = value ? this.XMLDocument : (string)null; }
        }
        private bool ShouldSerializeXMLDocument() { return XMLDocumentSpecified; }
        private void ResetXMLDocument() { XMLDocumentSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
