using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    
    
    /// <summary>
    /// A validation rule to validate devices or sensors configuration. The format of the message will be a ValidationField Message Object
    ///  together with a collection of Enum Configurations to be used in Dropdowns. Enum constant's value must be represented with this Validation Enum Value object
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"ValidationField")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"ValidationField")]
    public class ValidationField : IExtensible {
        private com.honeywell.usp.message.models.common.SimpleField _SimpleField;
        private string _Format;
        private int? _HardwareDepend;
        private bool? _ReadOnly;
        private string _DefaultValue;
        private string _MinValue;
        private string _MaxValue;
        private int? _MaxValueID;
        private int? _EnumValueID;
        private string _Comments;
        private readonly List<string> _EnumValue = new List<string>();
        private readonly List<string> _EnumValueComments = new List<string>();
        private IExtension extensionObject;
        
        public ValidationField() {
        }
        
        /// <summary>
        /// The generic description of a given configuration field
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SimpleField")]
        [global::System.Runtime.Serialization.DataMember(Name=@"SimpleField", Order=1 , IsRequired = true)]
        public com.honeywell.usp.message.models.common.SimpleField SimpleField {
            get { return _SimpleField; }
            set { _SimpleField = value; }
        }
        
        /// <summary>
        /// How the format of this field would look like. Such as 3 integers for hhh
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Format")]
        [global::System.Runtime.Serialization.DataMember(Name=@"Format", Order=100, IsRequired = false)]
        public string Format {
            get { return _Format ?? ""; }
            set { _Format = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the Format property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool FormatSpecified {
            get { return _Format != null; }
            set {
                if (value == (_Format == null))
                    _Format = value ? this.Format : (string)null;
            }
        }
        private bool ShouldSerializeFormat() { return FormatSpecified; }
        private void ResetFormat() { FormatSpecified = false; }
        
        /// <summary>
        /// Whether this piece of configuration is dependent on certain unique hardware. Such configuration is explicitly supported and cannot be arbitrarily 
        /// set or overwritten unless for special purpose.
        /// HARDWAREDEPENDENT,
        /// CONFIGURABLE, Allow full replacement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"HardwareDepend", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"HardwareDepend", Order=101, IsRequired = false)]
        public int HardwareDepend {
            get { return _HardwareDepend ?? default(int); }
            set { _HardwareDepend = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the HardwareDepend property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool HardwareDependSpecified {
            get { return _HardwareDepend != null; }
            set {
                if (value == (_HardwareDepend == null))
                    _HardwareDepend = value ? this.HardwareDepend : (int?)null;
            }
        }
        private bool ShouldSerializeHardwareDepend() { return HardwareDependSpecified; }
        private void ResetHardwareDepend() { HardwareDependSpecified = false; }
        
        /// <summary>
        /// Whether this piece of configuration is readonly and is specified only for backup and checking purpose. In such case ReadOnly will be force to true
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ReadOnly")]
        [global::System.Runtime.Serialization.DataMember(Name=@"ReadOnly", Order=102, IsRequired = false)]
        public bool ReadOnly {
            get { return _ReadOnly ?? default(bool); }
            set { _ReadOnly = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the ReadOnly property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool ReadOnlySpecified {
            get { return _ReadOnly != null; }
            set {
                if (value == (_ReadOnly == null))
                    _ReadOnly = value ? this.ReadOnly : (bool?)null;
            }
        }
        private bool ShouldSerializeReadOnly() { return ReadOnlySpecified; }
        private void ResetReadOnly() { ReadOnlySpecified = false; }
        
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"DefaultValue")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DefaultValue", Order=103, IsRequired = false)]
        public string DefaultValue {
            get { return _DefaultValue ?? ""; }
            set { _DefaultValue = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the DefaultValue property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool DefaultValueSpecified {
            get { return _DefaultValue != null; }
            set {
                if (value == (_DefaultValue == null))
                    _DefaultValue = value ? this.DefaultValue : (string)null;
            }
        }
        private bool ShouldSerializeDefaultValue() { return DefaultValueSpecified; }
        private void ResetDefaultValue() { DefaultValueSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"MinValue")]
        [global::System.Runtime.Serialization.DataMember(Name=@"MinValue", Order=104, IsRequired = false)]
        public string MinValue {
            get { return _MinValue ?? ""; }
            set { _MinValue = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the MinValue property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool MinValueSpecified {
            get { return _MinValue != null; }
            set {
                if (value == (_MinValue == null))
                    _MinValue = value ? this.MinValue : (string)null;
            }
        }
        private bool ShouldSerializeMinValue() { return MinValueSpecified; }
        private void ResetMinValue() { MinValueSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"MaxValue")]
        [global::System.Runtime.Serialization.DataMember(Name=@"MaxValue", Order=105, IsRequired = false)]
        public string MaxValue {
            get { return _MaxValue ?? ""; }
            set { _MaxValue = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the MaxValue property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool MaxValueSpecified {
            get { return _MaxValue != null; }
            set {
                if (value == (_MaxValue == null))
                    _MaxValue = value ? this.MaxValue : (string)null;
            }
        }
        private bool ShouldSerializeMaxValue() { return MaxValueSpecified; }
        private void ResetMaxValue() { MaxValueSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"MaxValueID", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"MaxValueID", Order=106, IsRequired = false)]
        public int MaxValueID {
            get { return _MaxValueID ?? default(int); }
            set { _MaxValueID = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the MaxValueID property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool MaxValueIDSpecified {
            get { return _MaxValueID != null; }
            set {
                if (value == (_MaxValueID == null))
                    _MaxValueID = value ? this.MaxValueID : (int?)null;
            }
        }
        private bool ShouldSerializeMaxValueID() { return MaxValueIDSpecified; }
        private void ResetMaxValueID() { MaxValueIDSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"EnumValueID", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EnumValueID", Order=107, IsRequired = false)]
        public int EnumValueID {
            get { return _EnumValueID ?? default(int); }
            set { _EnumValueID = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the EnumValueID property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool EnumValueIDSpecified {
            get { return _EnumValueID != null; }
            set {
                if (value == (_EnumValueID == null))
                    _EnumValueID = value ? this.EnumValueID : (int?)null;
            }
        }
        private bool ShouldSerializeEnumValueID() { return EnumValueIDSpecified; }
        private void ResetEnumValueID() { EnumValueIDSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"Comments")]
        [global::System.Runtime.Serialization.DataMember(Name=@"Comments", Order=108, IsRequired = false)]
        public string Comments {
            get { return _Comments ?? ""; }
            set { _Comments = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the Comments property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool CommentsSpecified {
            get { return _Comments != null; }
            set {
                if (value == (_Comments == null))
                    _Comments = value ? this.Comments : (string)null;
            }
        }
        private bool ShouldSerializeComments() { return CommentsSpecified; }
        private void ResetComments() { CommentsSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(200, Name=@"EnumValue")]
        [global::System.Runtime.Serialization.DataMember(Name=@"EnumValue", Order=200)]
        public List<string> EnumValue {
            get { return _EnumValue; }
        }
        
        /// <summary>
        /// The comment on each enum constant
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, Name=@"EnumValueComments")]
        [global::System.Runtime.Serialization.DataMember(Name=@"EnumValueComments", Order=201)]
        public List<string> EnumValueComments {
            get { return _EnumValueComments; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
