/*
 * Describes a phone record with a required PhoneId under protobuf tag 1. Optional qualification,
 * type, OS version, user name, two long time values, SIM card id and phone number sit under tags
 * 100 to 107. Each optional value lives in a nullable field where null means absent: its getter
 * substitutes a default, its setter marks it present, and a Specified flag reads or toggles
 * presence. ShouldSerialize and Reset methods forward to those flags, so serializers that check
 * them write a field only after it is assigned or switched on.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.user
{
    [Serializable, DataContract(Name = "Smartphone"), ProtoContract(Name = "Smartphone")]
    public class Smartphone : IExtensible
    {
        /// <summary>
        /// Required and without a default, so PhoneId reads null until assigned.
        /// </summary>
        private string _PhoneId;
        /// <summary>
        /// Null in any of these nullable fields means the value was never set or was switched off
        /// through its Specified flag.
        /// </summary>
        private int? _Qualified;
        private int? _SmartphoneType;
        private string _OSVersion;
        private string _UserName;
        private long? _FirstTime;
        private long? _LastTime;
        private string _SimcardId;
        private string _PhoneNumber;

        [DataMember(Name = "PhoneId", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"PhoneId", DataFormat = DataFormat.Default)]
        public string PhoneId
        {
            get => this._PhoneId;
            set => this._PhoneId = value;
        }

        /// <summary>
        /// Encoded as a signed varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        [DataMember(Name = "Qualified", Order = 100, IsRequired = false), ProtoMember(100, IsRequired = false, Name = @"Qualified", DataFormat = DataFormat.TwosComplement)]
        public int Qualified
        {
            get => !this._Qualified.HasValue ? 0 : this._Qualified.Value;
            set => this._Qualified = new int?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool QualifiedSpecified
        {
            get => this._Qualified.HasValue;
            set
            {
                // Only a change of state acts: switching on an unset Qualified stores 0, switching
                // off clears it, and switching on an already set value leaves it untouched.
                if (value == !this._Qualified.HasValue)
                    this._Qualified = value ? new int?(this.Qualified) : new int?();
            }
        }

        /// <summary>
        /// Serializers that honour the ShouldSerialize naming pattern find this by name and keep an
        /// unset Qualified out of the output.
        /// </summary>
        private bool ShouldSerializeQualified() => this.QualifiedSpecified;

        /// <summary>
        /// Follows the Reset naming pattern the component model uses to put a property back into
        /// its unset state.
        /// </summary>
        private void ResetQualified() => this.QualifiedSpecified = false;

        [DataMember(Name = "SmartphoneType", Order = 101, IsRequired = false), ProtoMember(101, IsRequired = false, Name = @"SmartphoneType", DataFormat = DataFormat.TwosComplement)]
        public int SmartphoneType
        {
            // Unlike the other numeric fields, the unset default is 1, not 0: a new Smartphone
            // reports SmartphoneType 1 with SmartphoneTypeSpecified false.
            get => !this._SmartphoneType.HasValue ? 1 : this._SmartphoneType.Value;
            set => this._SmartphoneType = new int?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool SmartphoneTypeSpecified
        {
            get => this._SmartphoneType.HasValue;
            set
            {
                // Because the getter's default is 1, switching the flag on for an unset type
                // stores 1, and that 1 is then serialized under tag 101.
                if (value == !this._SmartphoneType.HasValue)
                    this._SmartphoneType = value ? new int?(this.SmartphoneType) : new int?();
            }
        }

        private bool ShouldSerializeSmartphoneType() => this.SmartphoneTypeSpecified;

        private void ResetSmartphoneType() => this.SmartphoneTypeSpecified = false;

        [DataMember(Name = "OSVersion", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"OSVersion", DataFormat = DataFormat.Default)]
        public string OSVersion
        {
            // Returns "" when unset; assigning null clears the value in the same way as setting
            // OSVersionSpecified to false.
            get => this._OSVersion ?? "";
            set => this._OSVersion = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool OSVersionSpecified
        {
            get => this._OSVersion != null;
            set
            {
                // Switching on an unset version stores an empty string, so the field is then
                // written as present but empty.
                if (value == (this._OSVersion == null))
                    this._OSVersion = value ? this.OSVersion : (string)null;
            }
        }

        private bool ShouldSerializeOSVersion() => this.OSVersionSpecified;

        private void ResetOSVersion() => this.OSVersionSpecified = false;

        [DataMember(Name = "UserName", Order = 103, IsRequired = false)]
        [ProtoMember(103, IsRequired = false, Name = @"UserName", DataFormat = DataFormat.Default)]
        public string UserName
        {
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
                if (value == (this._UserName == null))
                    this._UserName = value ? this.UserName : (string)null;
            }
        }

        private bool ShouldSerializeUserName() => this.UserNameSpecified;

        private void ResetUserName() => this.UserNameSpecified = false;

        [DataMember(Name = "FirstTime", Order = 104, IsRequired = false), ProtoMember(104, IsRequired = false, Name = @"FirstTime", DataFormat = DataFormat.TwosComplement)]
        public long FirstTime
        {
            // Stored as a 64-bit signed varint; unset reads as 0L, which cannot be told apart from
            // an explicit 0 without FirstTimeSpecified.
            get => !this._FirstTime.HasValue ? 0L : this._FirstTime.Value;
            set => this._FirstTime = new long?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool FirstTimeSpecified
        {
            get => this._FirstTime.HasValue;
            set
            {
                if (value == !this._FirstTime.HasValue)
                    this._FirstTime = value ? new long?(this.FirstTime) : new long?();
            }
        }

        private bool ShouldSerializeFirstTime() => this.FirstTimeSpecified;

        private void ResetFirstTime() => this.FirstTimeSpecified = false;

        [DataMember(Name = "LastTime", Order = 105, IsRequired = false), ProtoMember(105, IsRequired = false, Name = @"LastTime", DataFormat = DataFormat.TwosComplement)]
        public long LastTime
        {
            get => !this._LastTime.HasValue ? 0L : this._LastTime.Value;
            set => this._LastTime = new long?(value);
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool LastTimeSpecified
        {
            get => this._LastTime.HasValue;
            set
            {
                if (value == !this._LastTime.HasValue)
                    this._LastTime = value ? new long?(this.LastTime) : new long?();
            }
        }

        private bool ShouldSerializeLastTime() => this.LastTimeSpecified;

        private void ResetLastTime() => this.LastTimeSpecified = false;

        [DataMember(Name = "SimcardId", Order = 106, IsRequired = false)]
        [ProtoMember(106, IsRequired = false, Name = @"SimcardId", DataFormat = DataFormat.Default)]
        public string SimcardId
        {
            get => this._SimcardId ?? "";
            set => this._SimcardId = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool SimcardIdSpecified
        {
            get => this._SimcardId != null;
            set
            {
                // Same change-only rule as the other flags: true on an unset id stores "", false
                // sets it back to null.
                if (value == (this._SimcardId == null))
                    this._SimcardId = value ? this.SimcardId : (string)null;
            }
        }

        private bool ShouldSerializeSimcardId() => this.SimcardIdSpecified;

        private void ResetSimcardId() => this.SimcardIdSpecified = false;

        [DataMember(Name = "PhoneNumber", Order = 107, IsRequired = false)]
        [ProtoMember(107, IsRequired = false, Name = @"PhoneNumber", DataFormat = DataFormat.Default)]
        public string PhoneNumber
        {
            // Reads as "" when unset, so callers that need to tell a missing number from an empty
            // one must use PhoneNumberSpecified.
            get => this._PhoneNumber ?? "";
            set => this._PhoneNumber = value;
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool PhoneNumberSpecified
        {
            get => this._PhoneNumber != null;
            set
            {
                if (value == (this._PhoneNumber == null))
                    this._PhoneNumber = value ? this.PhoneNumber : (string)null;
            }
        }

        private bool ShouldSerializePhoneNumber() => this.PhoneNumberSpecified;

        private void ResetPhoneNumber() => this.PhoneNumberSpecified = false;

        private IExtension extensionObject;

        /// <summary>
        /// Creates the extension store only when createIfMissing is true, so unknown fields read
        /// from the wire can be written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
