/*
 * Defines a version record that protobuf-net and DataContractSerializer both map through
 * attributes. Three required integers travel on tags 1 to 3, and three optional members travel on
 * tags 100 to 102. Each optional member records whether it is present by whether its backing field
 * is null. For each optional member, the Specified property, the ShouldSerialize method and the
 * Reset method all read or write that same field, so clearing any one of them drops the member
 * from output. Fields read from the wire that no member maps are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic
{
    [Serializable, ProtoContract(Name = @"FirmwareVersion")]
    [DataContract(Name = "FirmwareVersion")]
    public class FirmwareVersion : IExtensible
    {
        /// <summary>
        /// Required members have no presence flag. With IsRequired set, protobuf-net writes the tag
        /// even when the value is 0.
        /// </summary>
        private int _Major;
        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so a negative value such as -1 takes
        /// ten bytes on the wire.
        /// </summary>
        [DataMember(Name = "Major", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"Major", DataFormat = DataFormat.TwosComplement)]
        public int Major
        {
            get { return _Major; }
            set { _Major = value; }
        }

        private int _Minor;
        [DataMember(Name = "Minor", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"Minor", DataFormat = DataFormat.TwosComplement)]
        public int Minor
        {
            get { return _Minor; }
            set { _Minor = value; }
        }

        private int _Revision;
        [DataMember(Name = "Revision", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = @"Revision", DataFormat = DataFormat.TwosComplement)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; }
        }

        /// <summary>
        /// A null field means absent. The getter still returns "", so RevisionStringSpecified is
        /// the only way to tell an unset value from an empty one.
        /// </summary>
        private string _RevisionString;
        [DataMember(Name = "RevisionString", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = @"RevisionString", DataFormat = DataFormat.Default)]
        public string RevisionString
        {
            get { return _RevisionString ?? ""; }
            set { _RevisionString = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool RevisionStringSpecified
        {
            get { return _RevisionString != null; }
            // Acts only when the flag changes: setting true on a null field stores the getter's
            // "", so an empty string is then written; setting false when "1.2" is stored resets it
            // to null; setting true when already set leaves the value untouched.
            set { if (value == (_RevisionString == null))_RevisionString = value ? RevisionString : (string)null; }
        }
        /// <summary>
        /// Private, but matched by name through the ShouldSerialize and Reset pattern, so renaming
        /// it stops the serializer from finding it.
        /// </summary>
        private bool ShouldSerializeRevisionString() { return RevisionStringSpecified; }
        private void ResetRevisionString() { RevisionStringSpecified = false; }

        /// <summary>
        /// The nullable backing lets 0 be sent deliberately. Assigning BuildNumber = 0 makes
        /// BuildNumberSpecified true and tag 100 is written, while a never-set value reads as 0 but
        /// is omitted.
        /// </summary>
        private int? _BuildNumber;
        [DataMember(Name = "BuildNumber", Order = 100, IsRequired = false)]
        [ProtoMember(100, IsRequired = false, Name = @"BuildNumber", DataFormat = DataFormat.TwosComplement)]
        public int BuildNumber
        {
            get { return _BuildNumber ?? default(int); }
            set { _BuildNumber = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool BuildNumberSpecified
        {
            get { return _BuildNumber != null; }
            set { if (value == (_BuildNumber == null))_BuildNumber = value ? BuildNumber : (int?)null; }
        }
        private bool ShouldSerializeBuildNumber() { return BuildNumberSpecified; }
        private void ResetBuildNumber() { BuildNumberSpecified = false; }

        private string _FormattedVersion;
        /// <summary>
        /// DataMember Order 101 places this member before RevisionString (102) in DataContract
        /// output, whatever the declaration order.
        /// </summary>
        [DataMember(Name = "FormattedVersion", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = @"FormattedVersion", DataFormat = DataFormat.Default)]
        public string FormattedVersion
        {
            get { return _FormattedVersion ?? ""; }
            set { _FormattedVersion = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool FormattedVersionSpecified
        {
            get { return _FormattedVersion != null; }
            set { if (value == (_FormattedVersion == null))_FormattedVersion = value ? FormattedVersion : (string)null; }
        }
        private bool ShouldSerializeFormattedVersion() { return FormattedVersionSpecified; }
        private void ResetFormattedVersion() { FormattedVersionSpecified = false; }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It holds
        /// stream fields that no member here maps, so they survive a read followed by a write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
