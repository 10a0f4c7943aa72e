/*
 * Holds a device list query as a message for protobuf-net, the data-contract serializer and
 * XmlSerializer. It has a required QueryCondition and Refresh flag, optional scalar flags and
 * numbers, time filters, an OrderBy, and repeated string and int lists. Each optional scalar sits
 * in a nullable field. Its getter substitutes a fallback, while its Specified property and
 * ShouldSerialize method report whether a value was set, so the serializers leave unset members
 * out. The lists are created once and have no setters, so callers fill them in place. The tags
 * fall in groups (1–6, 100–107, 120, 130, 200–205, 300–302) and must keep their numbers, since
 * peers match fields by tag.
 */
namespace com.honeywell.usp.message.operations.database
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    using com.honeywell.usp.message.models.common;
    using com.honeywell.usp.message.models.database;
    
    
    [Serializable()]
    [ProtoBuf.ProtoContract(Name="GetAutoDockDeviceList")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAutoDockDeviceList")]
    public class GetAutoDockDeviceList : object, ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Field 1, marked IsRequired for both serializers, so a query is expected to carry a
        /// condition object.
        /// </summary>
        private com.honeywell.usp.message.models.common.BasicQueryCondition _QueryCondition;
        
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"QueryCondition", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="QueryCondition", Order=1, IsRequired=true)]
        public com.honeywell.usp.message.models.common.BasicQueryCondition QueryCondition
        {
            get
            {
                return this._QueryCondition;
            }
            set
            {
                this._QueryCondition = value;
            }
        }
        
        /// <summary>
        /// A plain bool with no unset state. Because Refresh is required, it is written even when
        /// false, unlike the nullable flags after it.
        /// </summary>
        private bool _Refresh;

        /// <summary>
        /// Backing list for the ScanIPSubnetAddress property at tag 300. It is readonly and
        /// initialised here, so that property never returns null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ScanIPSubnetAddress = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"Refresh", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="Refresh", Order=2, IsRequired=true)]
        public bool Refresh
        {
            get
            {
                return this._Refresh;
            }
            set
            {
                this._Refresh = value;
            }
        }
        
        /// <summary>
        /// Null means SystemSettingRefresh was never set. Any assignment through the property, even
        /// of false, makes the field non-null and so causes it to be written as field 3.
        /// </summary>
        private bool? _SystemSettingRefresh;
        
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"SystemSettingRefresh", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="SystemSettingRefresh", Order=3, IsRequired=false)]
        public bool SystemSettingRefresh
        {
            get
            {
                // An unset flag reads as false, so the getter cannot tell unset from an explicit
                // false; SystemSettingRefreshSpecified does that.
                return this._SystemSettingRefresh ?? default(bool);
            }
            set
            {
                this._SystemSettingRefresh = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this helper out of XML, and Browsable(false) hides it in property grids.
        /// XmlSerializer and protobuf-net look for a member named XSpecified to decide whether X is
        /// written.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool SystemSettingRefreshSpecified
        {
            get
            {
                return null != this._SystemSettingRefresh;
            }
            set
            {
                // Acts only when the state must change: value true while the field is null, or
                // value false while it holds a value. Setting true when a value already exists
                // leaves that value untouched.
                if (((value == (null == this._SystemSettingRefresh)) 
                            == true))
                {
                    // Setting true on an unset field stores the getter's fallback, false, so the
                    // member becomes present as false. Setting false stores null and the member is
                    // dropped.
                    this._SystemSettingRefresh = value ? this.SystemSettingRefresh : (bool?)null;
                }
            }
        }
        /// <summary>
        /// Found by name by protobuf-net and System.ComponentModel. Returning false means field 3
        /// is skipped when writing.
        /// </summary>
        private bool ShouldSerializeSystemSettingRefresh()
        {
            return SystemSettingRefreshSpecified;
        }
        /// <summary>
        /// Returns the member to the unset state through the Specified setter, pairing with
        /// ShouldSerialize under the ComponentModel naming rule.
        /// </summary>
        private void ResetSystemSettingRefresh()
        {
            this.SystemSettingRefreshSpecified = false;
        }
        
        /// <summary>
        /// Field 4 follows the same nullable pattern: null is not written, and the getter then
        /// reports false.
        /// </summary>
        private bool? _ViewDetectedDocksStatus;
        
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"ViewDetectedDocksStatus", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="ViewDetectedDocksStatus", Order=4, IsRequired=false)]
        public bool ViewDetectedDocksStatus
        {
            get
            {
                return this._ViewDetectedDocksStatus ?? default(bool);
            }
            set
            {
                this._ViewDetectedDocksStatus = value;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool ViewDetectedDocksStatusSpecified
        {
            get
            {
                return null != this._ViewDetectedDocksStatus;
            }
            set
            {
                // Same guard as SystemSettingRefreshSpecified: it only toggles between null and a
                // stored value, never overwriting a value already set.
                if (((value == (null == this._ViewDetectedDocksStatus)) 
                            == true))
                {
                    this._ViewDetectedDocksStatus = value ? this.ViewDetectedDocksStatus : (bool?)null;
                }
            }
        }
        /// <summary>
        /// Controls whether field 4 is emitted. It is true only after a set, or after
        /// ViewDetectedDocksStatusSpecified was set true.
        /// </summary>
        private bool ShouldSerializeViewDetectedDocksStatus()
        {
            return ViewDetectedDocksStatusSpecified;
        }
        private void ResetViewDetectedDocksStatus()
        {
            this.ViewDetectedDocksStatusSpecified = false;
        }
        
        /// <summary>
        /// Field 5 is nullable and unset by default. Its Specified, ShouldSerialize and Reset
        /// members below work the same way as those for SystemSettingRefresh.
        /// </summary>
        private bool? _SystemSettingIPSubnetAddressScan;
        
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"SystemSettingIPSubnetAddressScan", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="SystemSettingIPSubnetAddressScan", Order=5, IsRequired=false)]
        public bool SystemSettingIPSubnetAddressScan
        {
            get
            {
                return this._SystemSettingIPSubnetAddressScan ?? default(bool);
            }
            set
            {
                this._SystemSettingIPSubnetAddressScan = value;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool SystemSettingIPSubnetAddressScanSpecified
        {
            get
            {
                return null != this._SystemSettingIPSubnetAddressScan;
            }
            set
            {
                // Setting true on an unset field stores false explicitly, so field 5 is then
                // written as false rather than omitted.
                if (((value == (null == this._SystemSettingIPSubnetAddressScan)) 
                            == true))
                {
                    this._SystemSettingIPSubnetAddressScan = value ? this.SystemSettingIPSubnetAddressScan : (bool?)null;
                }
            }
        }
        private bool ShouldSerializeSystemSettingIPSubnetAddressScan()
        {
            return SystemSettingIPSubnetAddressScanSpecified;
        }
        private void ResetSystemSettingIPSubnetAddressScan()
        {
            this.SystemSettingIPSubnetAddressScanSpecified = false;
        }
        
        /// <summary>
        /// ProductType is the only optional scalar here whose fallback is not the type's default
        /// value.
        /// </summary>
        private int? _ProductType;
        
        /// <summary>
        /// ZigZag applies to field 6, so a negative product type still encodes in few bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"ProductType", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        [System.Runtime.Serialization.DataMember(Name="ProductType", Order=6, IsRequired=false)]
        public int ProductType
        {
            get
            {
                // Unset reads as 2, not 0, yet ProductTypeSpecified stays false and nothing is
                // written. A freshly built or decoded instance without field 6 therefore also
                // reports 2.
                return this._ProductType ?? 2;
            }
            set
            {
                this._ProductType = value;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool ProductTypeSpecified
        {
            get
            {
                return null != this._ProductType;
            }
            set
            {
                // Same toggle guard as the other Specified setters. With a value already stored,
                // setting true changes nothing.
                if (((value == (null == this._ProductType)) 
                            == true))
                {
                    // Example: with _ProductType null, setting ProductTypeSpecified to true reads
                    // the getter (2) and stores 2, so field 6 is then written as 2. Setting it
                    // false restores null.
                    this._ProductType = value ? this.ProductType : (int?)null;
                }
            }
        }
        /// <summary>
        /// Returns false until ProductType is assigned or marked specified, so the fallback 2 is
        /// never sent on its own.
        /// </summary>
        private bool ShouldSerializeProductType()
        {
            return ProductTypeSpecified;
        }
        private void ResetProductType()
        {
            this.ProductTypeSpecified = false;
        }
        
        /// <summary>
        /// Null means no first-communication filter. With DefaultValue(null) and IsRequired false,
        /// a null reference is omitted from the output.
        /// </summary>
        private com.honeywell.usp.message.models.database.FilterByTime _FirstCommunicationDate;
        
        [ProtoBuf.ProtoMember(100, IsRequired=false, Name=@"FirstCommunicationDate", DataFormat=ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Name="FirstCommunicationDate", Order=100, IsRequired=false)]
        public com.honeywell.usp.message.models.database.FilterByTime FirstCommunicationDate
        {
            get
            {
                return this._FirstCommunicationDate;
            }
            set
            {
                this._FirstCommunicationDate = value;
            }
        }
        
        /// <summary>
        /// Same optional, null-omitted pattern as FirstCommunicationDate, at tag 101.
        /// </summary>
        private com.honeywell.usp.message.models.database.FilterByTime _LastCommunicationDate;
        
        [ProtoBuf.ProtoMember(101, IsRequired=false, Name=@"LastCommunicationDate", DataFormat=ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Name="LastCommunicationDate", Order=101, IsRequired=false)]
        public com.honeywell.usp.message.models.database.FilterByTime LastCommunicationDate
        {
            get
            {
                return this._LastCommunicationDate;
            }
            set
            {
                this._LastCommunicationDate = value;
            }
        }
        
        /// <summary>
        /// Field 102, nullable. Unset reads as false and is not written, while an explicit false is
        /// written, so a receiver can distinguish the two.
        /// </summary>
        private bool? _Archived;
        
        [ProtoBuf.ProtoMember(102, IsRequired=false, Name=@"Archived", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="Archived", Order=102, IsRequired=false)]
        public bool Archived
        {
            get
            {
                return this._Archived ?? default(bool);
            }
            set
            {
                this._Archived = value;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool ArchivedSpecified
        {
            get
            {
                return null != this._Archived;
            }
            set
            {
                // Toggles only between unset and set. Setting true on an unset field stores false
                // as an explicit value.
                if (((value == (null == this._Archived)) 
                            == true))
                {
                    this._Archived = value ? this.Archived : (bool?)null;
                }
            }
        }
        private bool ShouldSerializeArchived()
        {
            return ArchivedSpecified;
        }
        private void ResetArchived()
        {
            this.ArchivedSpecified = false;
        }
        
        /// <summary>
        /// Field 103 uses the same nullable pattern: the getter reports false when unset, and only
        /// an assigned value is sent.
        /// </summary>
        private bool? _NewlyAdded;
        
        [ProtoBuf.ProtoMember(103, IsRequired=false, Name=@"NewlyAdded", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="NewlyAdded", Order=103, IsRequired=false)]
        public bool NewlyAdded
        {
            get
            {
                return this._NewlyAdded ?? default(bool);
            }
            set
            {
                this._NewlyAdded = value;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool NewlyAddedSpecified
        {
            get
            {
                return null != this._NewlyAdded;
            }
            set
            {
                // Same guard: setting true stores the getter's fallback (false), and setting false
                // clears it to null.
                if (((value == (null == this._NewlyAdded)) 
                            == true))
                {
                    this._NewlyAdded = value ? this.NewlyAdded : (bool?)null;
                }
            }
        }
        private bool ShouldSerializeNewlyAdded()
        {
            return NewlyAddedSpecified;
        }
        private void ResetNewlyAdded()
        {
            this.NewlyAddedSpecified = false;
        }
        
        /// <summary>
        /// Nullable int at field 104 with ZigZag encoding. Unset reads as 0, so check
        /// ConnectivityStatusSpecified to tell an explicit 0 from no value.
        /// </summary>
        private int? _ConnectivityStatus;
        
        [ProtoBuf.ProtoMember(104, IsRequired=false, Name=@"ConnectivityStatus", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        [System.Runtime.Serialization.DataMember(Name="ConnectivityStatus", Order=104, IsRequired=false)]
        public int ConnectivityStatus
        {
            get
            {
                return this._ConnectivityStatus ?? default(int);
            }
            set
            {
                this._ConnectivityStatus = value;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool ConnectivityStatusSpecified
        {
            get
            {
                return null != this._ConnectivityStatus;
            }
            set
            {
                // Example: with no status set, setting ConnectivityStatusSpecified to true stores
                // 0, and field 104 is then written as 0.
                if (((value == (null == this._ConnectivityStatus)) 
                            == true))
                {
                    this._ConnectivityStatus = value ? this.ConnectivityStatus : (int?)null;
                }
            }
        }
        private bool ShouldSerializeConnectivityStatus()
        {
            return ConnectivityStatusSpecified;
        }
        private void ResetConnectivityStatus()
        {
            this.ConnectivityStatusSpecified = false;
        }
        
        /// <summary>
        /// LastDownload, LastBump and LastCalibration (tags 105–107) follow the same null-omitted
        /// pattern as the other FilterByTime members.
        /// </summary>
        private com.honeywell.usp.message.models.database.FilterByTime _LastDownload;
        
        [ProtoBuf.ProtoMember(105, IsRequired=false, Name=@"LastDownload", DataFormat=ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Name="LastDownload", Order=105, IsRequired=false)]
        public com.honeywell.usp.message.models.database.FilterByTime LastDownload
        {
            get
            {
                return this._LastDownload;
            }
            set
            {
                this._LastDownload = value;
            }
        }
        
        private com.honeywell.usp.message.models.database.FilterByTime _LastBump;
        
        [ProtoBuf.ProtoMember(106, IsRequired=false, Name=@"LastBump", DataFormat=ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Name="LastBump", Order=106, IsRequired=false)]
        public com.honeywell.usp.message.models.database.FilterByTime LastBump
        {
            get
            {
                return this._LastBump;
            }
            set
            {
                this._LastBump = value;
            }
        }
        
        private com.honeywell.usp.message.models.database.FilterByTime _LastCalibration;
        
        [ProtoBuf.ProtoMember(107, IsRequired=false, Name=@"LastCalibration", DataFormat=ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Name="LastCalibration", Order=107, IsRequired=false)]
        public com.honeywell.usp.message.models.database.FilterByTime LastCalibration
        {
            get
            {
                return this._LastCalibration;
            }
            set
            {
                this._LastCalibration = value;
            }
        }
        
        /// <summary>
        /// Optional ordering at tag 120. It is null by default and then left out of the output.
        /// </summary>
        private com.honeywell.usp.message.models.database.OrderBy _OrderBy;
        
        [ProtoBuf.ProtoMember(120, IsRequired=false, Name=@"OrderBy", DataFormat=ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Name="OrderBy", Order=120, IsRequired=false)]
        public com.honeywell.usp.message.models.database.OrderBy OrderBy
        {
            get
            {
                return this._OrderBy;
            }
            set
            {
                this._OrderBy = value;
            }
        }
        
        /// <summary>
        /// Repeated string field 200. The list is created here and has no setter, so callers add or
        /// clear items in place rather than assigning a new list. An empty list writes nothing, and
        /// protobuf-net appends decoded items to this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _SerialNumber = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(200, Name=@"SerialNumber", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="SerialNumber", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<string> SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
        }
        
        private readonly global::System.Collections.Generic.List<string> _ProductName = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(201, Name=@"ProductName", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="ProductName", Order=201, IsRequired=false)]
        public global::System.Collections.Generic.List<string> ProductName
        {
            get
            {
                return this._ProductName;
            }
        }
        
        /// <summary>
        /// Repeated int field 202. ZigZag applies to each element, so an entry of -1 costs one byte
        /// instead of ten.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _DeviceCategory = new global::System.Collections.Generic.List<int>();
        
        [ProtoBuf.ProtoMember(202, Name=@"DeviceCategory", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        [System.Runtime.Serialization.DataMember(Name="DeviceCategory", Order=202, IsRequired=false)]
        public global::System.Collections.Generic.List<int> DeviceCategory
        {
            get
            {
                return this._DeviceCategory;
            }
        }
        
        /// <summary>
        /// Tags 203, 204 and 205 are repeated strings that behave like SerialNumber: never null,
        /// and empty when unused.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _AssignedTo = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(203, Name=@"AssignedTo", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="AssignedTo", Order=203, IsRequired=false)]
        public global::System.Collections.Generic.List<string> AssignedTo
        {
            get
            {
                return this._AssignedTo;
            }
        }
        
        private readonly global::System.Collections.Generic.List<string> _Location = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(204, Name=@"Location", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="Location", Order=204, IsRequired=false)]
        public global::System.Collections.Generic.List<string> Location
        {
            get
            {
                return this._Location;
            }
        }
        
        private readonly global::System.Collections.Generic.List<string> _DeviceStatus = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(205, Name=@"DeviceStatus", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="DeviceStatus", Order=205, IsRequired=false)]
        public global::System.Collections.Generic.List<string> DeviceStatus
        {
            get
            {
                return this._DeviceStatus;
            }
        }

        /// <summary>
        /// Returns the readonly list declared with the first fields. The same instance lives for
        /// the whole life of the object, so references held by callers stay valid.
        /// </summary>
        [ProtoBuf.ProtoMember(300, Name=@"ScanIPSubnetAddress", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="ScanIPSubnetAddress", Order=300, IsRequired=false)]
        public global::System.Collections.Generic.List<string> ScanIPSubnetAddress
        {
            get
            {
                return this._ScanIPSubnetAddress;
            }
        }

        /// <summary>
        /// Tags 301 and 302 are repeated strings like the others. Each starts empty and is never
        /// replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _DeleteIPSubnetAddress = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(301, Name=@"DeleteIPSubnetAddress", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="DeleteIPSubnetAddress", Order=301, IsRequired=false)]
        public global::System.Collections.Generic.List<string> DeleteIPSubnetAddress
        {
            get
            {
                return this._DeleteIPSubnetAddress;
            }
        }
        
        private readonly global::System.Collections.Generic.List<string> _ScanIPAddressPortList = new global::System.Collections.Generic.List<string>();
        
        [ProtoBuf.ProtoMember(302, Name=@"ScanIPAddressPortList", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="ScanIPAddressPortList", Order=302, IsRequired=false)]
        public global::System.Collections.Generic.List<string> ScanIPAddressPortList
        {
            get
            {
                return this._ScanIPAddressPortList;
            }
        }
        
        /// <summary>
        /// Tag 130 appears after the 300-range lists in the class. Protobuf-net writes fields in
        /// ascending tag order, and the data-contract serializer sorts by Order, so its place in
        /// the class does not change the output order.
        /// </summary>
        private bool? _IsRequireProductNameWithCount;
        
        [ProtoBuf.ProtoMember(130, IsRequired=false, Name=@"IsRequireProductNameWithCount", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="IsRequireProductNameWithCount", Order=130, IsRequired=false)]
        public bool IsRequireProductNameWithCount
        {
            get
            {
                // Unset reads as false, and nothing is written until a value is assigned or
                // IsRequireProductNameWithCountSpecified is set true.
                return this._IsRequireProductNameWithCount ?? default(bool);
            }
            set
            {
                this._IsRequireProductNameWithCount = value;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool IsRequireProductNameWithCountSpecified
        {
            get
            {
                return null != this._IsRequireProductNameWithCount;
            }
            set
            {
                // Only flips between null and a stored value. Setting true when unset stores false
                // explicitly, so field 130 is then sent as false.
                if (((value == (null == this._IsRequireProductNameWithCount)) 
                            == true))
                {
                    this._IsRequireProductNameWithCount = value ? this.IsRequireProductNameWithCount : (bool?)null;
                }
            }
        }
        /// <summary>
        /// Read by name by protobuf-net and ComponentModel tools to decide whether field 130 is
        /// written.
        /// </summary>
        private bool ShouldSerializeIsRequireProductNameWithCount()
        {
            return IsRequireProductNameWithCountSpecified;
        }
        private void ResetIsRequireProductNameWithCount()
        {
            this.IsRequireProductNameWithCountSpecified = false;
        }

        /// <summary>
        /// Keeps incoming fields whose tags this class lacks, so they are written back out with the
        /// rest of the message. Extensible.GetExtensionObject creates the buffer lazily, only when
        /// createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
