/*
 * Holds a password and its salt as two required strings under protobuf tags 1 and 2, with matching
 * data-contract orders, plus an extension slot that keeps unknown protobuf fields through a read
 * and write.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [Serializable, DataContract(Name = "SecurityPassword"), ProtoContract(Name = "SecurityPassword")]
    public class SecurityPassword : IExtensible
    {
        private string _Password;
        private string _Salt;

        /// <summary>
        /// Both members are required and have no default or Specified flag, so the getters return
        /// null until they are assigned.
        /// </summary>
        [DataMember(Name = "Password", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"Password", DataFormat = DataFormat.Default)]
        public string Password
        {
            get => this._Password;
            set => this._Password = value;
        }

        [DataMember(Name = "Salt", Order = 2, IsRequired = true), ProtoMember(2, IsRequired = true, Name = @"Salt", DataFormat = DataFormat.Default)]
        public string Salt
        {
            get => this._Salt;
            set => this._Salt = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
