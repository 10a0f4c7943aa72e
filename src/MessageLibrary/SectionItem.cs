/*
 * Defines a single configuration entry as a key and value string pair, both required, at fields 1
 * and 2. Entries are collected in a Section's item list.
 */
namespace com.honeywell.usp.message.models.config {
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"SectionItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SectionItem")]
    public class SectionItem : global::ProtoBuf.IExtensible {
        public SectionItem() {
        }
        
        /// <summary>
        /// Both fields default to null and are returned as stored, with no empty-string
        /// substitution. Readers should expect null on an object that was never populated.
        /// </summary>
        private string _ItemKey;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ItemKey", Order=1, IsRequired=true)]
        public string ItemKey {
            get { return _ItemKey; }
            set { _ItemKey = value; }
        }
        
        private string _ItemValue;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ItemValue", Order=2, IsRequired=true)]
        public string ItemValue {
            get { return _ItemValue; }
            set { _ItemValue = value; }
        }
        /// <summary>
        /// Stores unknown fields read from the wire. The library creates it on demand when called
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
