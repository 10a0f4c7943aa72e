/*
 * Carries the answer to a device list query: a required signed ErrorCode, an optional TotalCount
 * that is written only when set, and three repeated lists of device records, product-name counts
 * and strings. The lists are fixed instances that callers fill in place, and unknown incoming tags
 * are kept in an extension buffer.
 */
namespace com.honeywell.usp.message.operations.database
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    using com.honeywell.usp.message.models.database;
    
    
    [Serializable()]
    [ProtoBuf.ProtoContract(Name="GetAutoDockDeviceListResponse")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAutoDockDeviceListResponse")]
    public class GetAutoDockDeviceListResponse : object, ProtoBuf.IExtensible
    {
        
        private int _ErrorCode;
        
        /// <summary>
        /// ErrorCode is always written, even when 0, because IsRequired is set. ZigZag keeps a code
        /// like -1 to one byte.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"ErrorCode", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        [System.Runtime.Serialization.DataMember(Name="ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get
            {
                return this._ErrorCode;
            }
            set
            {
                this._ErrorCode = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class sets TotalCount from a list's Count, so the value sent is whatever
        /// the sender assigns.
        /// </summary>
        private int? _TotalCount;
        
        [ProtoBuf.ProtoMember(100, IsRequired=false, Name=@"TotalCount", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        [System.Runtime.Serialization.DataMember(Name="TotalCount", Order=100, IsRequired=false)]
        public int TotalCount
        {
            get
            {
                // Unset reads as 0. Use TotalCountSpecified to tell a real count of 0 from no
                // count.
                return this._TotalCount ?? default(int);
            }
            set
            {
                this._TotalCount = value;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool TotalCountSpecified
        {
            get
            {
                return null != this._TotalCount;
            }
            set
            {
                // Toggles only between unset and set. Example: with TotalCount unset, setting
                // TotalCountSpecified to true stores 0, so field 100 is written as 0; setting it
                // false drops the field.
                if (((value == (null == this._TotalCount)) 
                            == true))
                {
                    this._TotalCount = value ? this.TotalCount : (int?)null;
                }
            }
        }
        /// <summary>
        /// Found by name by protobuf-net. Returning false omits field 100 from the output.
        /// </summary>
        private bool ShouldSerializeTotalCount()
        {
            return TotalCountSpecified;
        }
        private void ResetTotalCount()
        {
            this.TotalCountSpecified = false;
        }
        
        /// <summary>
        /// Repeated message field 200. The list is never null, each element is written as a nested
        /// message, and decoding appends to this existing instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceFleetManagementInfo> _DeviceFleetManagementInfo = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceFleetManagementInfo>();
        
        [ProtoBuf.ProtoMember(200, Name=@"DeviceFleetManagementInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="DeviceFleetManagementInfo", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.DeviceFleetManagementInfo> DeviceFleetManagementInfo
        {
            get
            {
                return this._DeviceFleetManagementInfo;
            }
        }

        /// <summary>
        /// Repeated message field 201, with the same fixed-instance pattern: callers add items
        /// rather than replacing the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.ProductNameWithCount> _ProductNameWithCount = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.ProductNameWithCount>();
        
        [ProtoBuf.ProtoMember(201, Name=@"ProductNameWithCount", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="ProductNameWithCount", Order=201, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.database.ProductNameWithCount> ProductNameWithCount
        {
            get
            {
                return this._ProductNameWithCount;
            }
        }
        
        /// <summary>
        /// Repeated strings at tag 210. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _CustomFields = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(210, Name=@"CustomFields", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="CustomFields", Order=210, IsRequired=false)]
        public global::System.Collections.Generic.List<string> CustomFields
        {
            get
            {
                return this._CustomFields;
            }
        }

        /// <summary>
        /// Stores fields from the stream whose tags this class lacks, so they are written back out.
        /// The buffer is created only when createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
