/*
 * Pairs a required filter name with a list of string values under protobuf-net tags 1 and 2.
 * FilterRequest groups several of these objects. Nothing here checks the names or values.
 */
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Filter")]
    [global::System.Runtime.Serialization.DataContract(Name=@"Filter")]
    public class Filter : global::ProtoBuf.IExtensible
    {
        private string _FilterName;
  
        /// <summary>
        /// Required at tag 1, so it is written even when empty text is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FilterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FilterName", Order=1, IsRequired=true)]
        public string FilterName
        {
            get { return _FilterName; }
            set { _FilterName = value; }
        }
        /// <summary>
        /// Repeated strings are written one per tag-2 entry in list order, so order and duplicates
        /// survive encoding. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _FilterValues = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(2, Name=@"FilterValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FilterValues", Order=2, IsRequired=false)]
        public global::System.Collections.Generic.List<string> FilterValues
        {
            get { return _FilterValues; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
