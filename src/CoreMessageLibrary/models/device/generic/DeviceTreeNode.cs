/*
 * Describes one node in a tree of devices, linking a device's common info to its parent by serial
 * number and adding connectivity, physical-link, error and timing details. Only DeviceCommonInfo
 * is required, and every other scalar lives in a nullable backing field so that "never set" can be
 * told apart from a set default. Each such scalar has a public property whose getter substitutes
 * 0, false or an empty string for null. It also has a Specified flag that reports and toggles
 * presence, plus private ShouldSerialize and Reset methods that serializers find by name to decide
 * whether to write or clear the member.
 */
namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceTreeNode")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DeviceTreeNode")]
    public class DeviceTreeNode : global::ProtoBuf.IExtensible
    {
        private DeviceCommonInfo _DeviceCommonInfo;
        /// <summary>
        /// Null in any of these nullable fields means the member was never set, and ShouldSerialize
        /// then keeps it out of protobuf output.
        /// </summary>
        private string _ParentDeviceSN;
        private long? _GMTLastUpdateTime;
        private int? _DeviceConnectivityStatus;
        private int? _DeviceConnectivityMode;
        private string _PhysicalConnectedString;
        private PhysicalConnection _PhysicalConnection;
        private int? _PhysicalSequence;
        private int? _ErrorCode;
        private string _ErrorMessage;
        private long? _ResponseTime;
        private bool? _PingIpAddress;
        private bool? _OutOFBox;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Required on tag 1 in both contracts. Unlike the other members it has no presence flag,
        /// so callers are expected to always fill it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired = true)]
        public DeviceCommonInfo DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }
    
        /// <summary>
        /// Every member tagged from 100 upward is optional. The number on the wire, not the
        /// declaration order, identifies each member, so existing numbers must stay as they are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ParentDeviceSN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ParentDeviceSN", Order=100, IsRequired=false)]
        public string ParentDeviceSN
        {
            // Returns "" while unset, so reading the property never yields null; use
            // ParentDeviceSNSpecified to tell an unset value from an empty one.
            get { return _ParentDeviceSN ?? ""; }
            // Assigning any string, even "", marks the member present; assigning null makes it
            // absent again.
            set { _ParentDeviceSN = value; }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output and Browsable(false) hides it in property
        /// grids; it only tracks presence and carries no data of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ParentDeviceSNSpecified
        {
            get { return _ParentDeviceSN != null; }
            // Acts only when the request differs from the current state. Setting true on an unset
            // member stores the getter's fallback, here "", so the member becomes present with
            // that value. Setting false on a set member discards the value, and any other call
            // changes nothing.
            set { if (value == (_ParentDeviceSN == null)) _ParentDeviceSN = value ? this.ParentDeviceSN : (string)null; }
        }
        /// <summary>
        /// Found by name through reflection, which is why it can stay private; returning false
        /// makes the serializer skip the member.
        /// </summary>
        private bool ShouldSerializeParentDeviceSN() { return ParentDeviceSNSpecified; }
        /// <summary>
        /// Returns the member to unset by going through the Specified setter.
        /// </summary>
        private void ResetParentDeviceSN() { ParentDeviceSNSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"GMTLastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"GMTLastUpdateTime", Order=101, IsRequired=false)]
        public long GMTLastUpdateTime
        {
            // Example: with nothing assigned this returns 0 and GMTLastUpdateTimeSpecified is
            // false. After GMTLastUpdateTime = 0 it still returns 0, but the flag is true and 0 is
            // written on tag 101.
            get { return _GMTLastUpdateTime ?? default(long); }
            set { _GMTLastUpdateTime = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool GMTLastUpdateTimeSpecified
        {
            get { return _GMTLastUpdateTime != null; }
            // Same toggle as the string members, with 0 as the value stored when presence is
            // switched on.
            set { if (value == (_GMTLastUpdateTime == null)) _GMTLastUpdateTime = value ? this.GMTLastUpdateTime : (long?)null; }
        }
        private bool ShouldSerializeGMTLastUpdateTime() { return GMTLastUpdateTimeSpecified; }
        private void ResetGMTLastUpdateTime() { GMTLastUpdateTimeSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"DeviceConnectivityStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceConnectivityStatus", Order=102, IsRequired=false)]
        public int DeviceConnectivityStatus
        {
            get { return _DeviceConnectivityStatus ?? default(int); }
            // Any assignment, including 0, marks the member present; only the Specified flag or
            // the Reset method can make it absent again.
            set { _DeviceConnectivityStatus = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceConnectivityStatusSpecified
        {
            get { return _DeviceConnectivityStatus != null; }
            set { if (value == (_DeviceConnectivityStatus == null)) _DeviceConnectivityStatus = value ? this.DeviceConnectivityStatus : (int?)null; }
        }
        private bool ShouldSerializeDeviceConnectivityStatus() { return DeviceConnectivityStatusSpecified; }
        private void ResetDeviceConnectivityStatus() { DeviceConnectivityStatusSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"DeviceConnectivityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceConnectivityMode", Order=103, IsRequired=false)]
        public int DeviceConnectivityMode
        {
            get { return _DeviceConnectivityMode ?? default(int); }
            set { _DeviceConnectivityMode = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceConnectivityModeSpecified
        {
            get { return _DeviceConnectivityMode != null; }
            set { if (value == (_DeviceConnectivityMode == null)) _DeviceConnectivityMode = value ? this.DeviceConnectivityMode : (int?)null; }
        }
        private bool ShouldSerializeDeviceConnectivityMode() { return DeviceConnectivityModeSpecified; }
        private void ResetDeviceConnectivityMode() { DeviceConnectivityModeSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"PhysicalConnectedString", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"PhysicalConnectedString", Order=104, IsRequired=false)]
        public string PhysicalConnectedString
        {
            get { return _PhysicalConnectedString ?? ""; }
            set { _PhysicalConnectedString = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool PhysicalConnectedStringSpecified
        {
            get { return _PhysicalConnectedString != null; }
            set { if (value == (_PhysicalConnectedString == null)) _PhysicalConnectedString = value ? this.PhysicalConnectedString : (string)null; }
        }
        private bool ShouldSerializePhysicalConnectedString() { return PhysicalConnectedStringSpecified; }
        private void ResetPhysicalConnectedString() { PhysicalConnectedStringSpecified = false; }
    
        /// <summary>
        /// Reference-typed, so it needs no presence flag: null means absent and is left out of the
        /// output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"PhysicalConnection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"PhysicalConnection", Order=105, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PhysicalConnection PhysicalConnection
        {
            get { return _PhysicalConnection; }
            set { _PhysicalConnection = value; }
        }
    
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"PhysicalSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"PhysicalSequence", Order=106, IsRequired=false)]
        public int PhysicalSequence
        {
            get { return _PhysicalSequence ?? default(int); }
            set { _PhysicalSequence = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool PhysicalSequenceSpecified
        {
            get { return _PhysicalSequence != null; }
            // Example: with PhysicalSequence unset, setting PhysicalSequenceSpecified = true
            // stores 0. Setting it true again does nothing, and setting it false puts the backing
            // field back to null.
            set { if (value == (_PhysicalSequence == null)) _PhysicalSequence = value ? this.PhysicalSequence : (int?)null; }
        }
        private bool ShouldSerializePhysicalSequence() { return PhysicalSequenceSpecified; }
        private void ResetPhysicalSequence() { PhysicalSequenceSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=107, IsRequired=false)]
        public int ErrorCode
        {
            // A returned 0 is ambiguous on its own; ErrorCodeSpecified tells whether 0 was
            // received or assigned, or nothing was.
            get { return _ErrorCode ?? default(int); }
            set { _ErrorCode = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ErrorCodeSpecified
        {
            get { return _ErrorCode != null; }
            set { if (value == (_ErrorCode == null)) _ErrorCode = value ? this.ErrorCode : (int?)null; }
        }
        private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
        private void ResetErrorCode() { ErrorCodeSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"ErrorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorMessage", Order=108, IsRequired=false)]
        public string ErrorMessage
        {
            get { return _ErrorMessage ?? ""; }
            set { _ErrorMessage = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ErrorMessageSpecified
        {
            get { return _ErrorMessage != null; }
            set { if (value == (_ErrorMessage == null)) _ErrorMessage = value ? this.ErrorMessage : (string)null; }
        }
        private bool ShouldSerializeErrorMessage() { return ErrorMessageSpecified; }
        private void ResetErrorMessage() { ErrorMessageSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"ResponseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ResponseTime", Order=109, IsRequired=false)]
        public long ResponseTime
        {
            // Written as a TwosComplement varint, so a negative value costs ten bytes on the wire.
            get { return _ResponseTime ?? default(long); }
            set { _ResponseTime = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ResponseTimeSpecified
        {
            get { return _ResponseTime != null; }
            set { if (value == (_ResponseTime == null)) _ResponseTime = value ? this.ResponseTime : (long?)null; }
        }
        private bool ShouldSerializeResponseTime() { return ResponseTimeSpecified; }
        private void ResetResponseTime() { ResponseTimeSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"PingIpAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"PingIpAddress", Order=110, IsRequired=false)]
        public bool PingIpAddress
        {
            // Booleans use DataFormat.Default, which protobuf-net writes as a varint of 0 or 1.
            get { return _PingIpAddress ?? default(bool); }
            set { _PingIpAddress = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool PingIpAddressSpecified
        {
            get { return _PingIpAddress != null; }
            set { if (value == (_PingIpAddress == null)) _PingIpAddress = value ? this.PingIpAddress : (bool?)null; }
        }
        private bool ShouldSerializePingIpAddress() { return PingIpAddressSpecified; }
        private void ResetPingIpAddress() { PingIpAddressSpecified = false; }
    
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"OutOFBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"OutOFBox", Order=111, IsRequired=false)]
        public bool OutOFBox
        {
            // Returns false both when unset and when explicitly set to false; check
            // OutOFBoxSpecified to tell the two apart.
            get { return _OutOFBox ?? default(bool); }
            set { _OutOFBox = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool OutOFBoxSpecified
        {
            get { return _OutOFBox != null; }
            set { if (value == (_OutOFBox == null)) _OutOFBox = value ? this.OutOFBox : (bool?)null; }
        }
        private bool ShouldSerializeOutOFBox() { return OutOFBoxSpecified; }
        private void ResetOutOFBox() { OutOFBoxSpecified = false; }

        /// <summary>
        /// Hands protobuf-net the store for fields with unrecognized tags, creating it in
        /// extensionObject only when createIfMissing is true, so those fields are written back on
        /// the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
