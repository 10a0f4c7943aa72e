/*
 * One sort criterion made of an option string and a boolean flag, both required. Tags 1 and 2
 * match the DataMember order.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [global::System.Serializable, ProtoContract(Name = @"OrderBy")]
    [DataContract]
    public class OrderBy : IExtensible
    {
        private string _OrderByOption;
        private bool _IsAsc;
        /// <summary>
        /// The option is passed through as a plain string, and nothing here checks that it names
        /// anything sortable.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"OrderByOption", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"OrderByOption", Order = 1, IsRequired = true)]
        public string OrderByOption
        {
            get => _OrderByOption;
            set => _OrderByOption = value;
        }

        /// <summary>
        /// The flag is required, so false is still written instead of being dropped as a default
        /// value.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"IsAsc", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"IsAsc", Order = 2, IsRequired = true)]
        public bool IsAsc
        {
            get => _IsAsc;
            set => _IsAsc = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Undeclared fields are kept in the lazily created extension object across a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
