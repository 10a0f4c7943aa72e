/*
 * Holds four optional name strings (user name, first, middle and last) under protobuf tags 100 to
 * 103, with no required members. Each is a nullable field where null means absent, and the getter
 * returns an empty string in that case. The Specified flag reports presence and can switch it on
 * or off. ShouldSerialize and Reset methods forward to these flags, so an instance with nothing
 * assigned serializes with no name fields for serializers that check them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [Serializable, DataContract(Name = "UserNameDetail"), ProtoContract(Name = "UserNameDetail")]
    public class UserNameDetail : IExtensible
    {
        private string _UserName;
        private string _FirstName;
        private string _MiddleName;
        private string _LastName;

        [DataMember(Name = "UserName", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"UserName", DataFormat = DataFormat.Default)]
        public string UserName
        {
            // Assigning null unsets UserName and "" keeps it present but empty; both read back as
            // "", so use UserNameSpecified to tell them apart.
            get => this._UserName ?? "";
            set => this._UserName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool UserNameSpecified
        {
            get => this._UserName != null;
            set
            {
                // Acts only on a change of state: true on an unset name stores "", and false sets
                // it back to null.
                if (value == (this._UserName == null))
                    this._UserName = value ? this.UserName : (string)null;
            }
        }

        /// <summary>
        /// Serializers that follow the ShouldSerialize pattern look this up by name.
        /// </summary>
        private bool ShouldSerializeUserName() => this.UserNameSpecified;

        /// <summary>
        /// Named for the component model's Reset pattern; it clears the value instead of restoring
        /// a default string.
        /// </summary>
        private void ResetUserName() => this.UserNameSpecified = false;

        [DataMember(Name = "FirstName", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"FirstName", DataFormat = DataFormat.Default)]
        public string FirstName
        {
            get => this._FirstName ?? "";
            set => this._FirstName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool FirstNameSpecified
        {
            get => this._FirstName != null;
            set
            {
                if (value == (this._FirstName == null))
                    this._FirstName = value ? this.FirstName : (string)null;
            }
        }

        private bool ShouldSerializeFirstName() => this.FirstNameSpecified;

        private void ResetFirstName() => this.FirstNameSpecified = false;

        [DataMember(Name = "MiddleName", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"MiddleName", DataFormat = DataFormat.Default)]
        public string MiddleName
        {
            // Each name part is independent, so any mix of present and absent parts can be sent.
            get => this._MiddleName ?? "";
            set => this._MiddleName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool MiddleNameSpecified
        {
            get => this._MiddleName != null;
            set
            {
                if (value == (this._MiddleName == null))
                    this._MiddleName = value ? this.MiddleName : (string)null;
            }
        }

        private bool ShouldSerializeMiddleName() => this.MiddleNameSpecified;

        private void ResetMiddleName() => this.MiddleNameSpecified = false;

        [DataMember(Name = "LastName", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"LastName", DataFormat = DataFormat.Default)]
        public string LastName
        {
            get => this._LastName ?? "";
            set => this._LastName = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool LastNameSpecified
        {
            get => this._LastName != null;
            set
            {
                if (value == (this._LastName == null))
                    this._LastName = value ? this.LastName : (string)null;
            }
        }

        private bool ShouldSerializeLastName() => this.LastNameSpecified;

        private void ResetLastName() => this.LastNameSpecified = false;

        private IExtension extensionObject;

        /// <summary>
        /// Creates the extension store only on request, so unknown fields from the wire survive a
        /// later write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
