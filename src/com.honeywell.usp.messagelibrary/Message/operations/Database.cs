/*
 * Request and response message contracts for session logs, event filters, software upgrade,
 * software registration and nonregistered devices, each readable by both protobuf-net and
 * DataContract serializers through matching field numbers and Order values. Required fields use
 * numbers 1 and 2, optional scalars start at 100, and repeated lists at 200, so the same number is
 * used for both serializers. Each optional scalar keeps a nullable backing field, and its
 * Specified property and ShouldSerialize/Reset pair decide whether the field is written. The value
 * getter returns a fallback when nothing is stored. Every class implements IExtensible, so unknown
 * wire fields are held in a per-instance extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;
using com.honeywell.usp.message.models.database;
using com.honeywell.usp.message.models.common;
using com.honeywell.usp.message.models.device.generic;
using com.honeywell.usp.message.models.user;
namespace com.honeywell.usp.message.operations.database
{
  /// <summary>
  /// Request for session logs of one device. SerialNumber and QueryCondition are required fields 1
  /// and 2; ProductType, TimeZone and IsBulkExport are optional fields 100 to 102.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSessionLogs")]
  [System.Runtime.Serialization.DataContract(Name=@"GetSessionLogs")]
  public class GetSessionLogs : global::ProtoBuf.IExtensible
  {
    public GetSessionLogs() {}

    private string _SerialNumber;
    /// <summary>
    /// Field 1 is marked required in both the protobuf and DataContract metadata, but the setter
    /// accepts null without any check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order = 1, IsRequired = true)]
    public string SerialNumber
    {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }
    private BasicQueryCondition _QueryCondition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"QueryCondition", Order = 2, IsRequired = true)]
    public BasicQueryCondition QueryCondition
    {
      get { return _QueryCondition; }
      set { _QueryCondition = value; }
    }
    /// <summary>
    /// A null backing value means the field is unset and will not be serialized; any stored number,
    /// including 2, counts as set.
    /// </summary>
    private int? _ProductType;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name = @"ProductType", Order = 100, IsRequired = false)]
    public int ProductType
    {
      // When unset, this returns 2 rather than 0, so a fresh instance reads ProductType == 2 while
      // ProductTypeSpecified is false and nothing is written to the wire.
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // Acts only when the requested state differs from the current one. On a fresh instance,
      // setting true stores the getter's fallback, so _ProductType becomes 2 and will be
      // serialized. Setting false clears it to null. Setting true when a value is already stored
      // leaves that value unchanged.
      set { if (value == (_ProductType == null)) _ProductType = value ? ProductType : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerializeX and ResetX by name, so these private methods are still
    /// used even though nothing in this class calls them. They forward to the Specified property.
    /// </summary>
    private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
    private void ResetProductType() { ProductTypeSpecified = false; }

    private int? _TimeZone;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"TimeZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name = @"TimeZone", Order = 101, IsRequired = false)]
    public int TimeZone
    {
      // The fallback is 0, so an unset TimeZone and an explicit 0 read the same here; only
      // TimeZoneSpecified tells them apart.
      get { return _TimeZone ?? default(int); }
      set { _TimeZone = value; }
    }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
    public bool TimeZoneSpecified
    {
      get { return _TimeZone != null; }
      // Turning this on while the field is unset stores 0, which then gets written as an explicit
      // zero.
      set { if (value == (_TimeZone == null)) _TimeZone = value ? TimeZone : (int?)null; }
    }
    private bool ShouldSerializeTimeZone() { return TimeZoneSpecified; }
    private void ResetTimeZone() { TimeZoneSpecified = false; }
    /// <summary>
    /// Optional field 102; null means absent, and the getter then reads false.
    /// </summary>
    private bool? _IsBulkExport;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name = @"IsBulkExport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"IsBulkExport", Order = 102, IsRequired = false)]
    public bool IsBulkExport
    {
      get { return _IsBulkExport ?? default(bool); }
      set { _IsBulkExport = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsBulkExportSpecified
    {
      get { return _IsBulkExport != null; }
      // Setting true on an unset instance stores false, so the field is sent explicitly as false.
      set { if (value == (_IsBulkExport == null)) _IsBulkExport = value ? IsBulkExport : (bool?)null; }
    }
    private bool ShouldSerializeIsBulkExport() { return IsBulkExportSpecified; }
    private void ResetIsBulkExport() { IsBulkExportSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare. It stays null
    /// until protobuf-net asks for it with createIfMissing set to true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the extension storage is reachable only through an
    /// IExtensible reference. Extensible.GetExtensionObject creates the storage lazily through the
    /// ref field.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to GetSessionLogs: a required error code, optional paging values TotalCount and
  /// PageStartIndex, and the repeated session log entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSessionLogsResponse")]
  [System.Runtime.Serialization.DataContract(Name=@"GetSessionLogsResponse")]
  public class GetSessionLogsResponse : global::ProtoBuf.IExtensible
  {
    public GetSessionLogsResponse() {}
    
    /// <summary>
    /// A plain int with no Specified companion, so it is always present; a new instance holds 0
    /// until assigned.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Optional field 100 with fallback 0; only TotalCountSpecified distinguishes a reported zero
    /// from an absent count.
    /// </summary>
    private int? _TotalCount;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"TotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name = @"TotalCount", Order = 100, IsRequired = false)]
    public int TotalCount
    {
      get { return _TotalCount ?? default(int); }
      set { _TotalCount = value; }
    }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
    public bool TotalCountSpecified
    {
      get { return _TotalCount != null; }
      // Switching on from unset stores 0, so the response then sends TotalCount = 0 explicitly.
      set { if (value == (_TotalCount == null)) _TotalCount = value ? TotalCount : (int?)null; }
    }
    private bool ShouldSerializeTotalCount() { return TotalCountSpecified; }
    private void ResetTotalCount() { TotalCountSpecified = false; }

    /// <summary>
    /// Optional field 101; unset reads as 0, the same as an explicit first-index value of 0.
    /// </summary>
    private int? _PageStartIndex;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name = @"PageStartIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"PageStartIndex", Order = 101, IsRequired = false)]
    public int PageStartIndex
    {
      get { return _PageStartIndex ?? default(int); }
      set { _PageStartIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool PageStartIndexSpecified
    {
      get { return _PageStartIndex != null; }
      // Follows the same toggle rule: only a change of state does anything, and enabling an unset
      // field stores 0.
      set { if (value == (_PageStartIndex == null)) _PageStartIndex = value ? PageStartIndex : (int?)null; }
    }
    private bool ShouldSerializePageStartIndex() { return PageStartIndexSpecified; }
    private void ResetPageStartIndex() { PageStartIndexSpecified = false; }
    /// <summary>
    /// Readonly and created with the instance, so the list is never null. It has no setter, so
    /// deserialization appends entries into this same list, and callers fill it with Add rather
    /// than replacing it.
    /// </summary>
    private readonly List<DeviceHistorySessionLog> _DeviceHistorySessionLog = new List<DeviceHistorySessionLog>();
    /// <summary>
    /// Field 200 is repeated, so an empty list writes nothing for it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(200, Name = @"DeviceHistorySessionLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"DeviceHistorySessionLog", Order = 200, IsRequired = false)]
    public List<DeviceHistorySessionLog> DeviceHistorySessionLog
    {
      get { return _DeviceHistorySessionLog; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request for the filter values that are valid for one device's events. It has the same required
  /// SerialNumber and QueryCondition and the same optional ProductType and TimeZone as
  /// GetSessionLogs, but no bulk-export flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetValidFiltersOfEvents")]
  [System.Runtime.Serialization.DataContract(Name=@"GetValidFiltersOfEvents")]
  public class GetValidFiltersOfEvents : global::ProtoBuf.IExtensible
  {
    public GetValidFiltersOfEvents() {}
    
    private string _SerialNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"SerialNumber", Order = 1, IsRequired = true)]
    public string SerialNumber
    {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }
    private BasicQueryCondition _QueryCondition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"QueryCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Runtime.Serialization.DataMember(Name=@"QueryCondition", Order = 2, IsRequired = true)]
    public BasicQueryCondition QueryCondition
    {
      get { return _QueryCondition; }
      set { _QueryCondition = value; }
    }
    private int? _ProductType;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name = @"ProductType", Order = 100, IsRequired = false)]
    public int ProductType
    {
      // As in GetSessionLogs, an unset product type reads as 2, while ProductTypeSpecified stays
      // false until a value is stored.
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // Enabling from unset stores 2; disabling clears back to null.
      set { if (value == (_ProductType == null)) _ProductType = value ? ProductType : (int?)null; }
    }
    private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
    private void ResetProductType() { ProductTypeSpecified = false; }

    private int? _TimeZone;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name = @"TimeZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"TimeZone", Order = 101, IsRequired = false)]
    public int TimeZone
    {
      get { return _TimeZone ?? default(int); }
      set { _TimeZone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TimeZoneSpecified
    {
      get { return _TimeZone != null; }
      // Enabling from unset stores 0 as an explicit time zone value.
      set { if (value == (_TimeZone == null)) _TimeZone = value ? TimeZone : (int?)null; }
    }
    private bool ShouldSerializeTimeZone() { return TimeZoneSpecified; }
    private void ResetTimeZone() { TimeZoneSpecified = false; }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a required error code plus two repeated filter lists: alarm status codes as plain
  /// integers and workers as user name details.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetValidFiltersOfEventsResponse")]
  [System.Runtime.Serialization.DataContract(Name=@"GetValidFiltersOfEventsResponse")]
  public class GetValidFiltersOfEventsResponse : global::ProtoBuf.IExtensible
  {
    public GetValidFiltersOfEventsResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// Repeated field 201 of ints in TwosComplement format, so each value is a varint. A negative
    /// value takes ten bytes on the wire.
    /// </summary>
    private readonly List<int> _AlarmStatus = new List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(201, Name = @"AlarmStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"AlarmStatus", Order = 201, IsRequired = false)]
    public List<int> AlarmStatus
    {
      get { return _AlarmStatus; }
    }

    /// <summary>
    /// Repeated field 202; like the other lists it is created with the instance, never null, and
    /// filled in place by the deserializer.
    /// </summary>
    private readonly List<UserNameDetail> _Worker = new List<UserNameDetail>();
    [global::ProtoBuf.ProtoMemberAttribute(202, Name = @"Worker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"Worker", Order = 202, IsRequired = false)]
    public List<UserNameDetail> Worker
    {
      get { return _Worker; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Request with no declared fields. It serializes to an empty message apart from any extension
  /// data it carries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeSoftwareVersion")]
  [System.Runtime.Serialization.DataContract(Name=@"UpgradeSoftwareVersion")]
  public class UpgradeSoftwareVersion : global::ProtoBuf.IExtensible
  {
    public UpgradeSoftwareVersion() {}
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying only the required error code at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeSoftwareVersionResponse")]
  [System.Runtime.Serialization.DataContract(Name=@"UpgradeSoftwareVersionResponse")]
  public class UpgradeSoftwareVersionResponse : global::ProtoBuf.IExtensible
  {
    public UpgradeSoftwareVersionResponse() {}
    
    /// <summary>
    /// Always serialized; 0 until set.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Request carrying one required SoftwareRegistration at field 1. The setter does not reject
  /// null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegisterSoftware")]
  [System.Runtime.Serialization.DataContract(Name=@"RegisterSoftware")]
  public class RegisterSoftware : global::ProtoBuf.IExtensible
  {
    public RegisterSoftware() {}
    
    private SoftwareRegistration _SoftwareRegistration;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SoftwareRegistration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"SoftwareRegistration", Order = 1, IsRequired = true)]
    public SoftwareRegistration SoftwareRegistration
    {
      get { return _SoftwareRegistration; }
      set { _SoftwareRegistration = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Request with no declared fields; only the extension storage can carry data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSoftwareRegistration")]
  [System.Runtime.Serialization.DataContract(Name=@"GetSoftwareRegistration")]
  public class GetSoftwareRegistration : global::ProtoBuf.IExtensible
  {
    public GetSoftwareRegistration() {}
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a required error code, optional registration state, an optional registration
  /// object, and migration details at fields 100 to 103.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSoftwareRegistrationResponse")]
  [System.Runtime.Serialization.DataContract(Name=@"GetSoftwareRegistrationResponse")]
  public class GetSoftwareRegistrationResponse : global::ProtoBuf.IExtensible
  {
    public GetSoftwareRegistrationResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Optional field 100; absent reads as false, the same as an explicit false.
    /// </summary>
    private bool? _IsSoftwareRegistered;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name = @"IsSoftwareRegistered", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"IsSoftwareRegistered", Order = 100, IsRequired = false)]
    public bool IsSoftwareRegistered
    {
      get { return _IsSoftwareRegistered ?? default(bool); }
      set { _IsSoftwareRegistered = value; }
    }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
    public bool IsSoftwareRegisteredSpecified
    {
      get { return _IsSoftwareRegistered != null; }
      // Enabling from unset stores false, so the reply then states false explicitly.
      set { if (value == (_IsSoftwareRegistered == null)) _IsSoftwareRegistered = value ? IsSoftwareRegistered : (bool?)null; }
    }
    private bool ShouldSerializeIsSoftwareRegistered() { return IsSoftwareRegisteredSpecified; }
    private void ResetIsSoftwareRegistered() { IsSoftwareRegisteredSpecified = false; }

    /// <summary>
    /// An optional message field with no Specified property: a null reference means absent.
    /// DefaultValue(null) lets serializers that honour that attribute treat null as the default and
    /// skip it.
    /// </summary>
    private SoftwareRegistration _SoftwareRegistration;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"SoftwareRegistration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SoftwareRegistration", Order=101, IsRequired=false)]
    public SoftwareRegistration SoftwareRegistration
    {
      get { return _SoftwareRegistration; }
      set { _SoftwareRegistration = value; }
    }

    /// <summary>
    /// Optional field 102; unlike the other optional booleans here, its fallback is true.
    /// </summary>
    private bool? _IsMigrationReminderRequired;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name = @"IsMigrationReminderRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"IsMigrationReminderRequired", Order = 102, IsRequired = false)]
    public bool IsMigrationReminderRequired
    {
      // A reply that omits field 102 reads as true, so only an explicit false turns the reminder
      // off for a reader of this property.
      get { return _IsMigrationReminderRequired ?? true; }
      set { _IsMigrationReminderRequired = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsMigrationReminderRequiredSpecified
    {
      get { return _IsMigrationReminderRequired != null; }
      // Enabling from unset stores true, the fallback, so the field is written as true.
      set { if (value == (_IsMigrationReminderRequired == null)) _IsMigrationReminderRequired = value ? IsMigrationReminderRequired : (bool?)null; }
    }
    private bool ShouldSerializeIsMigrationReminderRequired() { return IsMigrationReminderRequiredSpecified; }
    private void ResetIsMigrationReminderRequired() { IsMigrationReminderRequiredSpecified = false; }

    /// <summary>
    /// Optional 64-bit field 103 in TwosComplement varint format. The unit of the stored number is
    /// not defined here.
    /// </summary>
    private long? _LastSuccessfulMigrationDate;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name = @"LastSuccessfulMigrationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"LastSuccessfulMigrationDate", Order = 103, IsRequired = false)]
    public long LastSuccessfulMigrationDate
    {
      // Unset reads as 0; check LastSuccessfulMigrationDateSpecified to tell an absent date from a
      // stored 0.
      get { return _LastSuccessfulMigrationDate ?? default(long); }
      set { _LastSuccessfulMigrationDate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LastSuccessfulMigrationDateSpecified
    {
      get { return _LastSuccessfulMigrationDate != null; }
      // Enabling from unset stores 0 and marks it for serialization.
      set { if (value == (_LastSuccessfulMigrationDate == null)) _LastSuccessfulMigrationDate = value ? LastSuccessfulMigrationDate : (long?)null; }
    }
    private bool ShouldSerializeLastSuccessfulMigrationDate() { return LastSuccessfulMigrationDateSpecified; }
    private void ResetLastSuccessfulMigrationDate() { LastSuccessfulMigrationDateSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with no declared fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNonregisteredDevices")]
  [System.Runtime.Serialization.DataContract(Name=@"GetNonregisteredDevices")]
  public class GetNonregisteredDevices : global::ProtoBuf.IExtensible
  {
    public GetNonregisteredDevices() {}
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a required error code, an optional auto-register flag at field 100, and a repeated
  /// list of device info at field 200.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNonregisteredDevicesResponse")]
  [System.Runtime.Serialization.DataContract(Name=@"GetNonregisteredDevicesResponse")]
  public class GetNonregisteredDevicesResponse : global::ProtoBuf.IExtensible
  {
    public GetNonregisteredDevicesResponse() {}
    
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    /// <summary>
    /// Optional here, and reads false when absent. In GetNonregisteredDevicesPRM the same name is a
    /// required plain bool at field 1 instead.
    /// </summary>
    private bool? _AutomaticallyRegister;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name = @"AutomaticallyRegister", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"AutomaticallyRegister", Order = 100, IsRequired = false)]
    public bool AutomaticallyRegister
    {
      get { return _AutomaticallyRegister ?? default(bool); }
      set { _AutomaticallyRegister = value; }
    }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
    public bool AutomaticallyRegisterSpecified
    {
      get { return _AutomaticallyRegister != null; }
      // Enabling from unset stores false, so the flag is sent explicitly as false.
      set { if (value == (_AutomaticallyRegister == null)) _AutomaticallyRegister = value ? AutomaticallyRegister : (bool?)null; }
    }
    private bool ShouldSerializeAutomaticallyRegister() { return AutomaticallyRegisterSpecified; }
    private void ResetAutomaticallyRegister() { AutomaticallyRegisterSpecified = false; }
    /// <summary>
    /// Created with the instance and never null; the deserializer appends DeviceCommonInfo entries
    /// to it, and an empty list writes nothing.
    /// </summary>
    private readonly List<DeviceCommonInfo> _DeviceCommonInfo = new List<DeviceCommonInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name = @"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"DeviceCommonInfo", Order = 200, IsRequired = false)]
    public List<DeviceCommonInfo> DeviceCommonInfo
    {
      get { return _DeviceCommonInfo; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message whose only field is a required AutomaticallyRegister at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetNonregisteredDevicesPRM")]
  [System.Runtime.Serialization.DataContract(Name=@"GetNonregisteredDevicesPRM")]
  public class GetNonregisteredDevicesPRM : global::ProtoBuf.IExtensible
  {
    public GetNonregisteredDevicesPRM() {}
    
    /// <summary>
    /// A plain bool with no Specified companion, so false is always a real value that gets sent. It
    /// is never treated as absent.
    /// </summary>
    private bool _AutomaticallyRegister;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"AutomaticallyRegister", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"AutomaticallyRegister", Order = 1, IsRequired = true)]
    public bool AutomaticallyRegister
    {
      get { return _AutomaticallyRegister; }
      set { _AutomaticallyRegister = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
