/*
 * Carries one module entry, an integer module number and a product name, as required members 1 and
 * 2 for protobuf-net and DataContract serialization.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    /// <summary>
    /// Huxley Module definition
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"DockModules")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"DockModules")]
    public class DockModules : IExtensible {
        /// <summary>
        /// The setter stores any int as given and protobuf-net writes it as a two's-complement
        /// varint, so the uint8 range is not checked here.
        /// </summary>
        private int _Module;
        private string _ProductName;
        private IExtension extensionObject;
        
        public DockModules() {
        }
        
        /// <summary>
        /// uint8
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Module", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Module", Order=1, IsRequired = true)]
        public int Module {
            get { return _Module; }
            set { _Module = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ProductName")]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=2, IsRequired = true)]
        public string ProductName {
            // Unlike the optional strings in this namespace, this getter returns null when nothing
            // was set.
            get { return _ProductName; }
            set { _ProductName = value; }
        }
        
        /// <summary>
        /// The protobuf-net Extensible helper creates the extension store only when createIfMissing
        /// is true; it holds unknown fields read from the wire so they can be written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
