/*
 * Defines two message contracts that the ProtoBuf library and the DataContractSerializer map to
 * and from their wire forms. The first is a datalog upload carrying a nested UploadDeviceDatalog,
 * a session flag, three optional ids and a repeated list of sensor entries, each entry holding
 * three required numbers. Optional scalars sit in nullable fields so that unset can be told apart
 * from zero, and Specified, ShouldSerialize and Reset members report and clear that presence. Each
 * class keeps an extension slot for unclaimed fields read off the wire.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database 
{
	[global::System.Serializable]
	[ProtoContract(Name=@"DatabaseUploadDeviceDatalog")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"DatabaseUploadDeviceDatalog")]
	public partial class DatabaseUploadDeviceDatalog : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Tag 1 and Order 1 identify this member on the wire, so renaming the property is harmless
		/// but renumbering it breaks exchange with peers that use the old numbers. The field starts
		/// null until a caller assigns it.
		/// </summary>
		private com.honeywell.usp.message.operations.deviceupload.UploadDeviceDatalog _UploadDeviceDatalog = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UploadDeviceDatalog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"UploadDeviceDatalog", Order=1, IsRequired=true)]
		public com.honeywell.usp.message.operations.deviceupload.UploadDeviceDatalog UploadDeviceDatalog
		{
			get { return _UploadDeviceDatalog; }
			set { _UploadDeviceDatalog = value; }
		}
  
		/// <summary>
		/// IsRequired makes the serializer write this value even at its default of 0.
		/// TwosComplement is a plain varint, so a negative flag such as -1 costs ten bytes on the
		/// wire.
		/// </summary>
		private long _SessionFlag;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SessionFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"SessionFlag", Order=2, IsRequired=true)]
		public long SessionFlag
		{
			get { return _SessionFlag; }
			set { _SessionFlag = value; }
		}
  
		/// <summary>
		/// Null means the id was never set, and the getter then returns 0, so only
		/// InstrumentInfoIdSpecified tells an absent id from an explicit 0. Tag 100 needs a
		/// two-byte key, since 100 &lt;&lt; 3 = 800 exceeds the 127 that fits in one byte.
		/// </summary>
		private int? _InstrumentInfoId;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"InstrumentInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"InstrumentInfoId", Order=100, IsRequired=false)]
		public int InstrumentInfoId
		{
			get { return _InstrumentInfoId ?? default(int); }
			set { _InstrumentInfoId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool InstrumentInfoIdSpecified
		{
			get { return _InstrumentInfoId != null; }
			// Acts only when the requested state differs from the current one. True on an unset
			// field stores the getter's result, 0, and false on a set field clears it to null. A
			// matching request does nothing, so setting true never overwrites a stored id.
			set { if (value == (_InstrumentInfoId == null)) _InstrumentInfoId = value ? this.InstrumentInfoId : (int?)null; }
		}
		/// <summary>
		/// These follow the ShouldSerialize and Reset naming pattern that serializers look for, so
		/// the id is written only when present and Reset makes it absent again.
		/// </summary>
		private bool ShouldSerializeInstrumentInfoId() { return InstrumentInfoIdSpecified; }
		private void ResetInstrumentInfoId() { InstrumentInfoIdSpecified = false; }
  
		private int? _DockInfoId;
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"DockInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"DockInfoId", Order=101, IsRequired=false)]
		public int DockInfoId
		{
			get { return _DockInfoId ?? default(int); }
			set { _DockInfoId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool DockInfoIdSpecified
		{
			get { return _DockInfoId != null; }
			set { if (value == (_DockInfoId == null)) _DockInfoId = value ? this.DockInfoId : (int?)null; }
		}
		private bool ShouldSerializeDockInfoId() { return DockInfoIdSpecified; }
		private void ResetDockInfoId() { DockInfoIdSpecified = false; }
  
		/// <summary>
		/// Same presence scheme as the two int ids above, widened to long, so an unset header id
		/// reads as 0.
		/// </summary>
		private long? _DeviceRecordHeaderId;
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"DeviceRecordHeaderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"DeviceRecordHeaderId", Order=102, IsRequired=false)]
		public long DeviceRecordHeaderId
		{
			get { return _DeviceRecordHeaderId ?? default(long); }
			set { _DeviceRecordHeaderId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool DeviceRecordHeaderIdSpecified
		{
			get { return _DeviceRecordHeaderId != null; }
			set { if (value == (_DeviceRecordHeaderId == null)) _DeviceRecordHeaderId = value ? this.DeviceRecordHeaderId : (long?)null; }
		}
		private bool ShouldSerializeDeviceRecordHeaderId() { return DeviceRecordHeaderIdSpecified; }
		private void ResetDeviceRecordHeaderId() { DeviceRecordHeaderIdSpecified = false; }
  
		/// <summary>
		/// The list is readonly and created with the object, so it is never null and has no setter.
		/// Deserialization appends into this same instance, and callers Add to it or Clear it. An
		/// empty list writes nothing, so after a round trip, empty and absent look the same.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.operations.database.UploadDatalogSensorCommon> _UploadDatalogSensorCommon = new global::System.Collections.Generic.List<com.honeywell.usp.message.operations.database.UploadDatalogSensorCommon>();
		[global::ProtoBuf.ProtoMember(200, Name=@"UploadDatalogSensorCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Runtime.Serialization.DataMember(Name=@"UploadDatalogSensorCommon", Order=200, IsRequired=false)]
		public global::System.Collections.Generic.List<com.honeywell.usp.message.operations.database.UploadDatalogSensorCommon> UploadDatalogSensorCommon
		{
			get { return _UploadDatalogSensorCommon; }
		}
  
		/// <summary>
		/// Starts null. GetExtensionObject(true) creates it on demand, while false returns whatever
		/// is there, possibly null. It holds fields read with tags no member declares, so they
		/// survive re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::System.Serializable]
	[ProtoContract(Name=@"UploadDatalogSensorCommon")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name=@"UploadDatalogSensorCommon")]
	public partial class UploadDatalogSensorCommon : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Unlike the parent, every member of this entry is required and non-nullable, with no
		/// Specified helpers, so each one is always written and a fresh entry serializes as three
		/// zeros.
		/// </summary>
		private int _SensorCommonInfoSensorId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorCommonInfoSensorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"SensorCommonInfoSensorId", Order=1, IsRequired=true)]
		public int SensorCommonInfoSensorId
		{
			get { return _SensorCommonInfoSensorId; }
			set { _SensorCommonInfoSensorId = value; }
		}
  
		private int _SensorInfoId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SensorInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"SensorInfoId", Order=2, IsRequired=true)]
		public int SensorInfoId
		{
			get { return _SensorInfoId; }
			set { _SensorInfoId = value; }
		}
  
		private long _SensorHeader;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SensorHeader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Runtime.Serialization.DataMember(Name=@"SensorHeader", Order=3, IsRequired=true)]
		public long SensorHeader
		{
			get { return _SensorHeader; }
			set { _SensorHeader = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
