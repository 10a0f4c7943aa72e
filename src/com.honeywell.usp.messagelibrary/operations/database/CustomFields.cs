/*
 * Carries one named custom field as a message that protobuf-net and DataContractSerializer both
 * read and write, keyed by the tag numbers and names in the attributes. Name is a plain required
 * string. Every other member keeps a nullable or reference backing field, so the class can tell
 * "never set" apart from "set to the default". The getters hide that difference by returning "" or
 * 0/false. The paired Specified property, ShouldSerialize method and Reset method expose it again
 * to the serializers.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name = @"CustomFields")]
    [DataContract(Name = @"CustomFields")]
    public class CustomFields : IExtensible
    {
        /// <summary>
        /// Required and untracked: unlike the optional strings, an unset Name reads as null, not
        /// "".
        /// </summary>
        private string _Name;
        [ProtoMember(1, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Name", Order = 1, IsRequired = true)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }
        /// <summary>
        /// Null means absent, and the getter maps it to "", so DescriptionSpecified is the only way
        /// to tell an omitted description from an empty one.
        /// </summary>
        private string _Description;
        [ProtoMember(2, IsRequired = false, Name = @"Description", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Description", Order = 2, IsRequired = false)]
        public string Description
        {
            get => _Description ?? "";
            set => _Description = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DescriptionSpecified
        {
            get => _Description != null;
            // Acts only when the requested state differs from the current one. With _Description
            // null, setting true stores Description, which is "", so the field becomes present and
            // is written as an empty string. Setting false on a present value drops it back to
            // null. Setting true when it is already present changes nothing.
            set { if (value == (_Description == null)) _Description = value ? Description : (string)null; }
        }
        /// <summary>
        /// protobuf-net looks these methods up by name to decide whether to write the field and how
        /// to clear it, so renaming them breaks that lookup.
        /// </summary>
        private bool ShouldSerializeDescription() => DescriptionSpecified;
        private void ResetDescription() => DescriptionSpecified = false;

        private long? _MaxLength;
        [ProtoMember(3, IsRequired = false, Name = @"MaxLength", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"MaxLength", Order = 3, IsRequired = false)]
        public long MaxLength
        {
            get => _MaxLength ?? default(long);
            set => _MaxLength = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool MaxLengthSpecified
        {
            get => _MaxLength != null;
            // With _MaxLength null, setting true stores 0 and the field is then sent as 0. With
            // _MaxLength 5, setting true keeps 5 and setting false clears it.
            set { if (value == (_MaxLength == null)) _MaxLength = value ? MaxLength : (long?)null; }
        }
        private bool ShouldSerializeMaxLength() => MaxLengthSpecified;
        private void ResetMaxLength() => MaxLengthSpecified = false;

        private string _Value;
        [ProtoMember(4, IsRequired = false, Name = @"Value", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Value", Order = 4, IsRequired = false)]
        public string Value
        {
            get => _Value ?? "";
            set => _Value = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ValueSpecified
        {
            get => _Value != null;
            set { if (value == (_Value == null)) _Value = value ? Value : (string)null; }
        }
        private bool ShouldSerializeValue() => ValueSpecified;
        private void ResetValue() => ValueSpecified = false;

        /// <summary>
        /// The getter returns 0 when absent, so a 0 Id may be an explicit 0 or no Id at all;
        /// IdSpecified separates the two.
        /// </summary>
        private int? _Id;
        [ProtoMember(5, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"Id", Order = 5, IsRequired = false)]
        public int Id
        {
            get => _Id ?? default(int);
            set => _Id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IdSpecified
        {
            get => _Id != null;
            set { if (value == (_Id == null)) _Id = value ? Id : (int?)null; }
        }
        private bool ShouldSerializeId() => IdSpecified;
        private void ResetId() => IdSpecified = false;

        private bool? _IsActive;
        [ProtoMember(6, IsRequired = false, Name = @"IsActive", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"IsActive", Order = 6, IsRequired = false)]
        public bool IsActive
        {
            get => _IsActive ?? default(bool);
            set => _IsActive = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsActiveSpecified
        {
            get => _IsActive != null;
            set { if (value == (_IsActive == null)) _IsActive = value ? IsActive : (bool?)null; }
        }
        private bool ShouldSerializeIsActive() => IsActiveSpecified;
        private void ResetIsActive() => IsActiveSpecified = false;
        /// <summary>
        /// Holds protobuf-net's buffer of incoming fields this class does not declare, so they
        /// survive a read-then-write round trip; the helper creates it only when createIfMissing is
        /// true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
