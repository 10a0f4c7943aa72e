/*
 * Defines request and response contracts for device-management operations that the ProtoBuf
 * library and the DataContractSerializer map to and from the wire. They cover a batch download
 * request and its response, a dock list query with discovery switches and subnet addresses, a dock
 * station status check, and EzConfig requests with the read response. Required members are plain
 * fields that are always written. Optional scalars and strings use a null backing field, a getter
 * that substitutes a default, and Specified, ShouldSerialize and Reset members that report and
 * clear presence. Repeated members are readonly lists filled in place, and every class keeps an
 * extension slot for fields it does not declare.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.devicemanagement 
{
	[global::System.Serializable]
	[ProtoContract(Name=@"BatchDownloadData")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"BatchDownloadData")]
	public partial class BatchDownloadData : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Tags in this message start at 101, and only the number matters on the wire. The readonly
		/// list is never null, deserialization appends to it, and an empty list writes no entries
		/// at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.DownloadData> _DownloadData = new global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.DownloadData>();
		[global::ProtoBuf.ProtoMember(101, Name=@"DownloadData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"DownloadData", Order=101, IsRequired=false)]
		public global::System.Collections.Generic.List<com.honeywell.usp.message.operations.devicemanagement.DownloadData> DownloadData
		{
			get { return _DownloadData; }
		}
  
		/// <summary>
		/// Required bool, so false is still written as a one-byte varint 0 rather than omitted. The
		/// DataMember Name pins the lowercase spelling, so editing that string, not the property
		/// name, changes data-contract output.
		/// </summary>
		private bool _isDownloadForAll;
		[global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"isDownloadForAll", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"isDownloadForAll", Order=102, IsRequired=true)]
		public bool isDownloadForAll
		{
			get { return _isDownloadForAll; }
			set { _isDownloadForAll = value; }
		}
  
		/// <summary>
		/// Optional message that starts null. DefaultValue(null) marks null as its default, and
		/// with no Specified helper, a null here simply means no filter is sent.
		/// </summary>
		private com.honeywell.usp.message.operations.database.GetInventoryDeviceList _FilterRequest = null;
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"FilterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Name=@"FilterRequest", Order=103, IsRequired=false)]
		public com.honeywell.usp.message.operations.database.GetInventoryDeviceList FilterRequest
		{
			get { return _FilterRequest; }
			set { _FilterRequest = value; }
		}

		/// <summary>
		/// Per-instance holder for fields with undeclared tags, created lazily by
		/// GetExtensionObject(true) so those fields round-trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable]
	[ProtoContract(Name=@"BatchDataDownloadResponse")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"BatchDataDownloadResponse")]
	public partial class BatchDataDownloadResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Required and TwosComplement-encoded, so 0 is always written. A negative code takes ten
		/// bytes because the int is sign-extended to 64 bits before varint encoding.
		/// </summary>
		private int _ErrorCode;
		[global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=101, IsRequired=true)]
		public int ErrorCode
		{
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
  
		private string _DevicesInProgress;
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"DevicesInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"DevicesInProgress", Order=102, IsRequired=false)]
		public string DevicesInProgress
		{
			// When unset, the getter returns an empty string rather than null, so callers never
			// receive null here, and DevicesInProgressSpecified is the only way to see whether a
			// value was present. Assigning null directly makes it absent again.
			get { return _DevicesInProgress ?? ""; }
			set { _DevicesInProgress = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool DevicesInProgressSpecified
		{
			get { return _DevicesInProgress != null; }
			// Turning presence on for an unset field stores the getter's empty string, so the
			// member is then written as an empty length-delimited field. Turning it off drops the
			// text to null, and a request matching the current state is ignored.
			set { if (value == (_DevicesInProgress == null)) _DevicesInProgress = value ? this.DevicesInProgress : (string)null; }
		}
		private bool ShouldSerializeDevicesInProgress() { return DevicesInProgressSpecified; }
		/// <summary>
		/// Reset goes through the Specified setter, so it clears the text only when some value,
		/// even an empty one, is present.
		/// </summary>
		private void ResetDevicesInProgress() { DevicesInProgressSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable]
	[ProtoContract(Name=@"GetDockList")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDockList")]
	public partial class GetDockList : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Each optional switch in this query keeps three states in a bool?: null for not sent,
		/// then false or true. The getter folds null into false, so check the Specified property
		/// before treating false as an explicit choice.
		/// </summary>
		private bool? _IsIDOXAutoDiscovery;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IsIDOXAutoDiscovery", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"IsIDOXAutoDiscovery", Order=1, IsRequired=false)]
		public bool IsIDOXAutoDiscovery
		{
			get { return _IsIDOXAutoDiscovery ?? default(bool); }
			set { _IsIDOXAutoDiscovery = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool IsIDOXAutoDiscoverySpecified
		{
			get { return _IsIDOXAutoDiscovery != null; }
			// Setting Specified to true on an unset switch stores false, giving an explicit false
			// that is then written as tag 1 with value 0.
			set { if (value == (_IsIDOXAutoDiscovery == null)) _IsIDOXAutoDiscovery = value ? this.IsIDOXAutoDiscovery : (bool?)null; }
		}
		private bool ShouldSerializeIsIDOXAutoDiscovery() { return IsIDOXAutoDiscoverySpecified; }
		private void ResetIsIDOXAutoDiscovery() { IsIDOXAutoDiscoverySpecified = false; }
  
		private bool? _IsViewDetectedDocks;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IsViewDetectedDocks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"IsViewDetectedDocks", Order=2, IsRequired=false)]
		public bool IsViewDetectedDocks
		{
			get { return _IsViewDetectedDocks ?? default(bool); }
			set { _IsViewDetectedDocks = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool IsViewDetectedDocksSpecified
		{
			get { return _IsViewDetectedDocks != null; }
			set { if (value == (_IsViewDetectedDocks == null)) _IsViewDetectedDocks = value ? this.IsViewDetectedDocks : (bool?)null; }
		}
		private bool ShouldSerializeIsViewDetectedDocks() { return IsViewDetectedDocksSpecified; }
		private void ResetIsViewDetectedDocks() { IsViewDetectedDocksSpecified = false; }
  
		/// <summary>
		/// Nothing in this class ties this switch to the address list at tag 4, so the list is sent
		/// whether or not the switch is set or true.
		/// </summary>
		private bool? _IsIpSubnetAddressScan;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IsIpSubnetAddressScan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"IsIpSubnetAddressScan", Order=3, IsRequired=false)]
		public bool IsIpSubnetAddressScan
		{
			get { return _IsIpSubnetAddressScan ?? default(bool); }
			set { _IsIpSubnetAddressScan = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool IsIpSubnetAddressScanSpecified
		{
			get { return _IsIpSubnetAddressScan != null; }
			set { if (value == (_IsIpSubnetAddressScan == null)) _IsIpSubnetAddressScan = value ? this.IsIpSubnetAddressScan : (bool?)null; }
		}
		private bool ShouldSerializeIsIpSubnetAddressScan() { return IsIpSubnetAddressScanSpecified; }
		private void ResetIsIpSubnetAddressScan() { IsIpSubnetAddressScanSpecified = false; }
  
		/// <summary>
		/// Repeated strings: each address is written as its own tag-4 entry in list order, and
		/// reading appends them to this never-null list in the order received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _IPSubnetAddressList = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(4, Name=@"IPSubnetAddressList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"IPSubnetAddressList", Order=4, IsRequired=false)]
		public global::System.Collections.Generic.List<string> IPSubnetAddressList
		{
			get { return _IPSubnetAddressList; }
		}
  
		/// <summary>
		/// A required plain int placed among optional switches. It is always written, so an
		/// instance left untouched still sends ProductType 0.
		/// </summary>
		private int _ProductType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=5, IsRequired=true)]
		public int ProductType
		{
			get { return _ProductType; }
			set { _ProductType = value; }
		}
  
		private bool? _IsPRISARENAutoDiscovery;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsPRISARENAutoDiscovery", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"IsPRISARENAutoDiscovery", Order=6, IsRequired=false)]
		public bool IsPRISARENAutoDiscovery
		{
			get { return _IsPRISARENAutoDiscovery ?? default(bool); }
			set { _IsPRISARENAutoDiscovery = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool IsPRISARENAutoDiscoverySpecified
		{
			get { return _IsPRISARENAutoDiscovery != null; }
			set { if (value == (_IsPRISARENAutoDiscovery == null)) _IsPRISARENAutoDiscovery = value ? this.IsPRISARENAutoDiscovery : (bool?)null; }
		}
		private bool ShouldSerializeIsPRISARENAutoDiscovery() { return IsPRISARENAutoDiscoverySpecified; }
		private void ResetIsPRISARENAutoDiscovery() { IsPRISARENAutoDiscoverySpecified = false; }
  
		/// <summary>
		/// Tag 7 follows the same null-means-absent scheme as the other switches, reading false
		/// when unset.
		/// </summary>
		private bool? _IsRAEIRDiscovery;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsRAEIRDiscovery", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"IsRAEIRDiscovery", Order=7, IsRequired=false)]
		public bool IsRAEIRDiscovery
		{
			get { return _IsRAEIRDiscovery ?? default(bool); }
			set { _IsRAEIRDiscovery = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool IsRAEIRDiscoverySpecified
		{
			get { return _IsRAEIRDiscovery != null; }
			set { if (value == (_IsRAEIRDiscovery == null)) _IsRAEIRDiscovery = value ? this.IsRAEIRDiscovery : (bool?)null; }
		}
		private bool ShouldSerializeIsRAEIRDiscovery() { return IsRAEIRDiscoverySpecified; }
		private void ResetIsRAEIRDiscovery() { IsRAEIRDiscoverySpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable]
	[ProtoContract(Name=@"CheckDockStationStatus")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"CheckDockStationStatus")]
	public partial class CheckDockStationStatus : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Status check request with three required members and one optional timeout.
		/// DockAvailability and ProductType are sent as plain varints even when they are 0.
		/// </summary>
		private int _DockAvailability;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DockAvailability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"DockAvailability", Order=1, IsRequired=true)]
		public int DockAvailability
		{
			get { return _DockAvailability; }
			set { _DockAvailability = value; }
		}
  
		/// <summary>
		/// Required string with no null fallback. The getter returns exactly what was stored, so a
		/// new instance exposes null here until it is assigned.
		/// </summary>
		private string _IpAddress;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IpAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"IpAddress", Order=2, IsRequired=true)]
		public string IpAddress
		{
			get { return _IpAddress; }
			set { _IpAddress = value; }
		}
  
		private int _ProductType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=3, IsRequired=true)]
		public int ProductType
		{
			get { return _ProductType; }
			set { _ProductType = value; }
		}
  
		/// <summary>
		/// Optional int timeout that reads 0 when unset. A caller that needs an explicit 0 sent
		/// must set the property or TimeoutSpecified, because the getter alone cannot show
		/// presence.
		/// </summary>
		private int? _Timeout;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"Timeout", Order=4, IsRequired=false)]
		public int Timeout
		{
			get { return _Timeout ?? default(int); }
			set { _Timeout = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool TimeoutSpecified
		{
			get { return _Timeout != null; }
			// Enabling presence on an unset timeout stores 0, disabling it on a set one clears it,
			// and an already present number is kept unchanged.
			set { if (value == (_Timeout == null)) _Timeout = value ? this.Timeout : (int?)null; }
		}
		private bool ShouldSerializeTimeout() { return TimeoutSpecified; }
		private void ResetTimeout() { TimeoutSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable]
	[ProtoContract(Name=@"ExecuteEzConfig")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"ExecuteEzConfig")]
	public partial class ExecuteEzConfig : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// All three members are required strings at tags 100 to 102, each starting null with no
		/// fallback getter.
		/// </summary>
		private string _DeviceSerialNumber;
		[global::ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"DeviceSerialNumber", Order=100, IsRequired=true)]
		public string DeviceSerialNumber
		{
			get { return _DeviceSerialNumber; }
			set { _DeviceSerialNumber = value; }
		}
  
		private string _FilePath;
		[global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"FilePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"FilePath", Order=101, IsRequired=true)]
		public string FilePath
		{
			get { return _FilePath; }
			set { _FilePath = value; }
		}
  
		/// <summary>
		/// Timeout here is carried as text, unlike the int Timeout of CheckDockStationStatus, and
		/// this class does no parsing or range check on it.
		/// </summary>
		private string _Timeout;
		[global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"Timeout", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"Timeout", Order=102, IsRequired=true)]
		public string Timeout
		{
			get { return _Timeout; }
			set { _Timeout = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable]
	[ProtoContract(Name=@"ReadEzConfig")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"ReadEzConfig")]
	public partial class ReadEzConfig : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Single required string at tag 100, with no lower tags used in this message; it reads
		/// null until assigned.
		/// </summary>
		private string _FilePath;
		[global::ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"FilePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"FilePath", Order=100, IsRequired=true)]
		public string FilePath
		{
			get { return _FilePath; }
			set { _FilePath = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable]
	[ProtoContract(Name=@"ReadEzConfigResponse")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"ReadEzConfigResponse")]
	public partial class ReadEzConfigResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// ErrorCode uses tag 1 and Order 1, so it comes first in data-contract output ahead of
		/// EzConfigInfo and ErrorDetails, whatever their declaration order.
		/// </summary>
		private int _ErrorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
		public int ErrorCode
		{
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
		/// <summary>
		/// Declared before EzConfigInfo but given Order 200, so the DataContractSerializer places
		/// it after EzConfigInfo at Order 100. The list is readonly and filled in place, and it
		/// stays empty when no details arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _ErrorDetails = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(200, Name=@"ErrorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"ErrorDetails", Order=200, IsRequired=false)]
		public global::System.Collections.Generic.List<string> ErrorDetails
		{
			get { return _ErrorDetails; }
		}
  
		/// <summary>
		/// Optional nested payload that is null unless assigned or read from the wire. With
		/// DefaultValue(null) and no Specified helper, null is the only absent marker, so check for
		/// it before use.
		/// </summary>
		private com.honeywell.usp.message.models.device.generic.EzConfigInfo _EzConfigInfo = null;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"EzConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Runtime.Serialization.DataMember(Name=@"EzConfigInfo", Order=100, IsRequired=false)]
		public com.honeywell.usp.message.models.device.generic.EzConfigInfo EzConfigInfo
		{
			get { return _EzConfigInfo; }
			set { _EzConfigInfo = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
