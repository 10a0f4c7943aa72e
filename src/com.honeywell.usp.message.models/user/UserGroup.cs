/*
 * Describes a group with a required name under protobuf tag 1 and an optional parent id, group id,
 * description and status under tags 100 to 103. The three numeric values are unsigned and sit in
 * nullable fields where null means absent. Getters return 0 or an empty string when a value is
 * unset, setters mark the value present, and each Specified flag reads or toggles presence.
 * ShouldSerialize and Reset methods forward to the flags, so serializers that check them write
 * only values that are present.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [Serializable, DataContract(Name = "UserGroup"), ProtoContract(Name = "UserGroup")]
    public class UserGroup : IExtensible
    {
        private string _GroupName;
        private uint? _ParentId;
        private uint? _GroupId;
        private string _Description;
        private uint? _GroupStatus;

        /// <summary>
        /// Required with no default: GroupName reads null until assigned, and data-contract
        /// deserialization rejects input that lacks it.
        /// </summary>
        [DataMember(Name = "GroupName", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"GroupName", DataFormat = DataFormat.Default)]
        public string GroupName
        {
            get => this._GroupName;
            set => this._GroupName = value;
        }

        /// <summary>
        /// Unsigned values are written as plain varints. ParentId reads 0 when unset, so use
        /// ParentIdSpecified to tell an absent parent id from an explicit 0.
        /// </summary>
        [DataMember(Name = "ParentId", Order = 100, IsRequired = false), ProtoMember(100, IsRequired = false, Name = @"ParentId", DataFormat = DataFormat.TwosComplement)]
        public uint ParentId
        {
            get => !this._ParentId.HasValue ? 0 : this._ParentId.Value;
            set => this._ParentId = new uint?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ParentIdSpecified
        {
            get => this._ParentId.HasValue;
            set
            {
                // Switching on an unset ParentId stores 0 and switching off clears it; asserting
                // the current state again changes nothing.
                if (value == !this._ParentId.HasValue)
                    this._ParentId = value ? new uint?(this.ParentId) : new uint?();
            }
        }

        private bool ShouldSerializeParentId() => this.ParentIdSpecified;

        private void ResetParentId() => this.ParentIdSpecified = false;

        [DataMember(Name = "GroupId", Order = 101, IsRequired = false), ProtoMember(101, IsRequired = false, Name = @"GroupId", DataFormat = DataFormat.TwosComplement)]
        public uint GroupId
        {
            // GroupId and ParentId are independent fields, and nothing here relates one to the
            // other.
            get => !this._GroupId.HasValue ? 0 : this._GroupId.Value;
            set => this._GroupId = new uint?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool GroupIdSpecified
        {
            get => this._GroupId.HasValue;
            set
            {
                if (value == !this._GroupId.HasValue)
                    this._GroupId = value ? new uint?(this.GroupId) : new uint?();
            }
        }

        private bool ShouldSerializeGroupId() => this.GroupIdSpecified;

        private void ResetGroupId() => this.GroupIdSpecified = false;

        [DataMember(Name = "Description", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"Description", DataFormat = DataFormat.Default)]
        public string Description
        {
            // Assigning null unsets Description, while assigning "" keeps it present but empty;
            // both read back as "".
            get => this._Description ?? "";
            set => this._Description = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool DescriptionSpecified
        {
            get => this._Description != null;
            set
            {
                if (value == (this._Description == null))
                    this._Description = value ? this.Description : (string)null;
            }
        }

        private bool ShouldSerializeDescription() => this.DescriptionSpecified;

        private void ResetDescription() => this.DescriptionSpecified = false;

        [DataMember(Name = "GroupStatus", Order = 103, IsRequired = false), ProtoMember(103, IsRequired = false, Name = @"GroupStatus", DataFormat = DataFormat.TwosComplement)]
        public uint GroupStatus
        {
            // Reads 0 when unset, so read the getter together with GroupStatusSpecified to know
            // whether a 0 was actually sent.
            get => !this._GroupStatus.HasValue ? 0 : this._GroupStatus.Value;
            set => this._GroupStatus = new uint?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool GroupStatusSpecified
        {
            get => this._GroupStatus.HasValue;
            set
            {
                if (value == !this._GroupStatus.HasValue)
                    this._GroupStatus = value ? new uint?(this.GroupStatus) : new uint?();
            }
        }

        /// <summary>
        /// Serializers that honour the ShouldSerialize pattern leave out GroupStatus until it is
        /// assigned or switched on.
        /// </summary>
        private bool ShouldSerializeGroupStatus() => this.GroupStatusSpecified;

        private void ResetGroupStatus() => this.GroupStatusSpecified = false;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
