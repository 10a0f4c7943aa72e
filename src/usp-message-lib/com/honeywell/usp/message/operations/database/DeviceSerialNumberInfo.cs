/*
 * Describes one device by an optional product type, serial number and category, and is the element
 * type of the list in GetAllSerialNumberResponse. All three fields are optional, on tags 100, 200
 * and 300. Each has a null-able backing field, so an absent value differs from one set to 0 or to
 * an empty string. The matching Specified, ShouldSerialize and Reset members let protobuf-net
 * write only the fields that were set.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name=@"DeviceSerialNumberInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"DeviceSerialNumberInfo")]
    public class DeviceSerialNumberInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null marks the field as absent. The getter then reports 0, which cannot be told apart
        /// from an explicit 0 without checking ProductTypeSpecified.
        /// </summary>
        private int? _ProductType;
        private string _SerialNumber;
        private int? _DeviceCategory;
        private IExtension extensionObject;

        public DeviceSerialNumberInfo() {}

        [ProtoMember(100, IsRequired = false, Name=@"ProductType", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=100, IsRequired=false, Name=@"ProductType")]
        public int ProductType
        {
            get { return _ProductType ?? default(int); }
            set { _ProductType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductTypeSpecified
        {
            get { return _ProductType != null; }
            set { if (value == (_ProductType == null)) _ProductType = value ? this.ProductType : (int?)null; }
        }

        private bool ShouldSerializeProductType() { return ProductTypeSpecified; }

        private void ResetProductType() { ProductTypeSpecified = false; }

        [ProtoMember(200, IsRequired = false, Name=@"SerialNumber", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=200, IsRequired=false, Name=@"SerialNumber")]
        public string SerialNumber
        {
            // An unset value reads as an empty string instead of null, so callers never get null
            // here. Use SerialNumberSpecified to tell absent from empty.
            get { return _SerialNumber ?? ""; }
            set { _SerialNumber = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SerialNumberSpecified
        {
            get { return _SerialNumber != null; }
            // Turning the flag on while unset stores an empty string, which is then serialized as
            // a present but empty field. Turning it off sets null, and assigning null through
            // SerialNumber also clears it.
            set { if (value == (_SerialNumber == null)) _SerialNumber = value ? this.SerialNumber : null; }
        }

        private bool ShouldSerializeSerialNumber() { return SerialNumberSpecified; }

        private void ResetSerialNumber() { SerialNumberSpecified = false; }

        [ProtoMember(300, IsRequired = false, Name=@"DeviceCategory", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=300, IsRequired=false, Name=@"DeviceCategory")]
        public int DeviceCategory
        {
            get { return _DeviceCategory ?? default(int); }
            set { _DeviceCategory = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceCategorySpecified
        {
            get { return _DeviceCategory != null; }
            // This uses the same toggle rule as ProductTypeSpecified: on while unset stores 0, off
            // stores null, and a repeat of the current state changes nothing.
            set { if (value == (_DeviceCategory == null)) _DeviceCategory = value ? this.DeviceCategory : (int?)null; }
        }

        private bool ShouldSerializeDeviceCategory() { return DeviceCategorySpecified; }

        private void ResetDeviceCategory() { DeviceCategorySpecified = false; }

        /// <summary>
        /// This holds wire fields the class does not declare, so a read followed by a write keeps
        /// them. The store is created lazily, only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
