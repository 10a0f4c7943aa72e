/*
 * Defines one named group of configuration entries. It has a required name at field 1 and an
 * ordered list of SectionItem key and value pairs at field 100, and it is nested inside
 * ConfigData.
 */
namespace com.honeywell.usp.message.models.config {
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"Section")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Section")]
    public class Section : global::ProtoBuf.IExtensible {
        public Section() {
        }
        /// <summary>
        /// This list is initialised once and has no setter, so items are added to it. It stays
        /// empty rather than null when none are present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.config.SectionItem> _SectionItem = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.config.SectionItem>();
        
        /// <summary>
        /// Unlike the optional fields elsewhere, this name has no null fallback and no Specified
        /// flag, so an unset name reads back as null. Both contracts mark it required.
        /// </summary>
        private string _SectionName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SectionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SectionName", Order=1, IsRequired=true)]
        public string SectionName {
            get { return _SectionName; }
            set { _SectionName = value; }
        }
        
        [global::ProtoBuf.ProtoMember(100, Name=@"SectionItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SectionItem", Order=100, IsRequired=false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.config.SectionItem> SectionItem {
            get { return _SectionItem; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
