using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.models.device.generic {
    
    
    /// <summary>
    /// The role of this Api is threefold:
    /// 1. Show them the configuration needed in a user-friendly manner
    /// 2. Validate the configuration before applying them to the device
    /// 3. Serve as a functional spec on the configuration hence will format the enum constants with comments accordingly
    /// 
    /// The implementation rule is as follows:
    ///  look at the constant field one by one according to their namespace. Find the most relevant Simple Type (byte, int, double, string, enum, etc).
    /// 
    /// If the constant field value is numerical or within a fixed range and it does not refer to any FieldMetas fields
    ///  or does not mark itself to be CalculatedField, create the SimpleField for it
    /// 
    /// fill the comments fields of the SimpleField with Doc annotation
    /// 
    /// 
    /// If the constant field value refers to another FieldMeta fields or it marks itself to be CalculatedField, create a SimpleField for it as well
    /// 
    /// fill the DynamicFieldId field to the name of the fields
    /// 
    /// fill the comments fields of the SimpleField with the Doc annotation, with slight transformation. ^=> refer to $=> add $.  to for example convert
    /// ^DeviceCapabilities.GeneralFunctionality.TestOptions.Bits.RestartFlag to $.TestOptions.Bits.RestartFlag
    /// 
    /// Next create constant float field which refers to the said FieldMeta
    /// 
    /// if the float values is Hardware dependent, fill the RemoteField.HardwareDependent to true
    /// 
    /// fill the TargetLocalField in the RemoteField with the reference field which is a huxley enum field. 
    ///  the name of the constant field might be used to lookup for an enum constant filed .for example if an enum field name is MaskFlags, any float constant field 
    ///  does not end with Mask will point to field name MaskFlags as the enum field.
    /// 
    /// Create an enum field which will contain all the Enum configurations. the enum constant value shall be the enum drop down box's id
    /// we will always try and pick the next constant's value as the max id
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"DeviceValidationRule")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"DeviceValidationRule")]
    public class DeviceValidationRule : IExtensible {
        private long _ProductId;
        private int _ProductType;
        private string _ProductName;
        private readonly List<ValidationField> _DeviceProperties = new List<ValidationField>();
        private readonly List<SensorValidationRule> _SensorPropertyArray = new List<SensorValidationRule>();
        private readonly List<long> _SupportedProductIds = new List<long>();
        private IExtension extensionObject;
        
        public DeviceValidationRule() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ProductId", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductId", Order=1, IsRequired = true)]
        public long ProductId {
            get { return _ProductId; }
            set { _ProductId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ProductType", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=2, IsRequired = true)]
        public int ProductType {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ProductName")]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=100, IsRequired = false)]
        public string ProductName {
            get { return _ProductName ?? ""; }
            set { _ProductName = value; }
        }
        /// <summary>
        /// Gets or sets whether the value of the ProductName property is explicitly returned by the service.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool ProductNameSpecified {
            get { return _ProductName != null; }
            set {
                if (value == (_ProductName == null))
                    _ProductName = value ? this.ProductName : (string)null;
            }
        }
        private bool ShouldSerializeProductName() { return ProductNameSpecified; }
        private void ResetProductName() { ProductNameSpecified = false; }
        
        [global::ProtoBuf.ProtoMember(200, Name=@"DeviceProperties")]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceProperties", Order=200)]
        public List<ValidationField> DeviceProperties {
            get { return _DeviceProperties; }
        }
        
        [global::ProtoBuf.ProtoMember(201, Name=@"SensorPropertyArray")]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorPropertyArray", Order=201)]
        public List<SensorValidationRule> SensorPropertyArray {
            get { return _SensorPropertyArray; }
        }
        
        /// <summary>
        /// Every device may have a set of supported types. The API should provide a list of all the supported product ids along side with this device validation rule 
        /// or provide a wild card
        /// </summary>
        [global::ProtoBuf.ProtoMember(202, Name=@"SupportedProductIds", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SupportedProductIds", Order=202)]
        public List<long> SupportedProductIds {
            get { return _SupportedProductIds; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
