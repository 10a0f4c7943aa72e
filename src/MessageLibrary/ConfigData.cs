/*
 * Defines the root of a configuration message. A ConfigData holds an ordered list of Section
 * objects at field 100, and each Section nests its own items. Every level keeps unrecognised
 * protobuf fields in an extension object, so they survive a read and rewrite.
 */
namespace com.honeywell.usp.message.models.config {
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"ConfigData")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ConfigData")]
    public class ConfigData : global::ProtoBuf.IExtensible {
        public ConfigData() {
        }
        /// <summary>
        /// This list is created once and never replaced. Because there is no setter, sections are
        /// added to it, and it stays empty rather than null when none arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.config.Section> _section = new global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.config.Section>();
        
        [global::ProtoBuf.ProtoMember(100, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"section", Order=100, IsRequired=false)]
        public global::System.Collections.Generic.List<global::com.honeywell.usp.message.models.config.Section> section {
            get { return _section; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
