/*
 * Builds a query from an optional LogTimeFilter time window and any number of named Filter
 * entries. The time filter is an assignable reference that is left out of the encoding while null.
 * The filter list is a fixed instance that is filled in place.
 */
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FilterRequest")]
    [global::System.Runtime.Serialization.DataContract(Name=@"FilterRequest")]
    public class FilterRequest : global::ProtoBuf.IExtensible
    {
        private LogTimeFilter _LogTimeFilter;

        /// <summary>
        /// Optional with a null default, so a request without a time window simply omits tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LogTimeFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"LogTimeFilter", Order=1, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LogTimeFilter LogTimeFilter
        {
            get { return _LogTimeFilter; }
            set { _LogTimeFilter = value; }
        }

        /// <summary>
        /// Readonly, so the list cannot be swapped; to change the filters, clear this list or add
        /// to it. Each Filter is encoded as its own tag-2 entry in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Filter> _Filter = new global::System.Collections.Generic.List<Filter>();

        [global::ProtoBuf.ProtoMember(2, Name=@"Filter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Filter", Order=2, IsRequired=false)]
        public global::System.Collections.Generic.List<Filter> Filter
        {
            get { return _Filter; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
