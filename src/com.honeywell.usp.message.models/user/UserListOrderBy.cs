/*
 * Pairs a sort option with an ascending flag, both required, under protobuf tags 1 and 2 and
 * data-contract orders 1 and 2.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [Serializable, DataContract(Name = "UserListOrderBy"), ProtoContract(Name = "UserListOrderBy")]
    public class UserListOrderBy : IExtensible
    {
        private UserListOrderByOption _UserListOrderByOption;
        private bool _IsAsc;

        /// <summary>
        /// The enum is written as a signed varint of its underlying value; with no Specified flag,
        /// an unassigned option reads as the enum's default value.
        /// </summary>
        [DataMember(Name = "UserListOrderByOption", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"UserListOrderByOption", DataFormat = DataFormat.TwosComplement)]
        public UserListOrderByOption UserListOrderByOption
        {
            get => this._UserListOrderByOption;
            set => this._UserListOrderByOption = value;
        }

        [DataMember(Name = "IsAsc", Order = 2, IsRequired = true), ProtoMember(2, IsRequired = true, Name = @"IsAsc", DataFormat = DataFormat.Default)]
        public bool IsAsc
        {
            // Plain bool with no presence tracking, so IsAsc is false on a new instance.
            get => this._IsAsc;
            set => this._IsAsc = value;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
