/*
 * Serializable record pairing a product name with a device count and a device category, with all
 * three members marked required for both protobuf-net and the DataContract serializer.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.models.database
{
    [DataContract(Name = @"ProductNameWithCount")]
    [Serializable]
    [ProtoContract(Name = @"ProductNameWithCount")]
    public class ProductNameWithCount : IExtensible
    {
        private string _ProductName;
        private int _DeviceCount;
        private int _DeviceCategory;

        public ProductNameWithCount()
        {
        }

        [DataMember(Name = @"ProductName", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true, Name = @"ProductName", DataFormat = DataFormat.Default)]
        public string ProductName
        {
            get => _ProductName;
            set => _ProductName = value;
        }

        /// <summary>
        /// ZigZag encoding keeps small negative counts short on the wire, whereas a plain varint
        /// spends ten bytes on any negative int.
        /// </summary>
        [DataMember(Name = @"DeviceCount", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = @"DeviceCount", DataFormat = DataFormat.ZigZag)]
        public int DeviceCount
        {
            get => _DeviceCount;
            set => _DeviceCount = value;
        }

        /// <summary>
        /// Wire tag and DataMember order are both 102, leaving a gap after 2; the tag number, not
        /// property order, identifies the field, so renumbering breaks compatibility with existing
        /// messages.
        /// </summary>
        [DataMember(Name = @"DeviceCategory", Order = 102, IsRequired = true)]
        [ProtoMember(102, IsRequired = true, Name = @"DeviceCategory", DataFormat = DataFormat.ZigZag)]
        public int DeviceCategory
        {
            get => _DeviceCategory;
            set => _DeviceCategory = value;
        }

        #region IExtensible Members

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        #endregion
    }
}
