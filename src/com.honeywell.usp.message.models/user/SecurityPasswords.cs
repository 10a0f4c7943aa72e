/*
 * Wraps a list of SecurityPassword entries as a repeated field under protobuf tag 200 and
 * data-contract order 200, with an extension slot for unknown fields.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.user
{
    [Serializable, DataContract(Name = "SecurityPasswords"), ProtoContract(Name = "SecurityPasswords")]
    public class SecurityPasswords : IExtensible
    {
        /// <summary>
        /// The field is readonly and the property has no setter, so callers add entries to this
        /// list instead of replacing it; an instance built through the constructor starts with it
        /// empty rather than null.
        /// </summary>
        private readonly List<SecurityPassword> _SecurityPassword = new List<SecurityPassword>();

        [DataMember(Name = "SecurityPassword", Order = 200, IsRequired = false), ProtoMember(200, Name = "SecurityPassword", DataFormat = DataFormat.Default)]
        public List<SecurityPassword> SecurityPassword =>
            this._SecurityPassword;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
