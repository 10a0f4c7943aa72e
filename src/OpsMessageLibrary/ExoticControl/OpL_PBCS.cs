/*
 * Defines the wire messages for two areas: managing and listing email addresses under system
 * settings, and requesting and uploading device data. Every class is marked for protobuf-net, for
 * DataContract serialization and for binary serialization, and none of them holds logic beyond
 * storing values. Optional strings and nullable bools keep a null backing field to mean "absent",
 * expose a non-null value through their getters, and pair with a Specified flag plus private
 * ShouldSerialize and Reset methods that serializers find by naming convention. Repeated members
 * are read-only lists created with the instance, which callers and deserializers fill in place.
 * Each class keeps its own extension store so that unknown fields survive a read and a later
 * write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.honeywell.usp.message.operations.systemsettings 
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ManageEmail")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ManageEmail")]
  public partial class ManageEmail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves every backing field null, so a new instance reports all three Specified flags as
    /// false and writes none of the optional fields until a setter runs.
    /// </summary>
    public ManageEmail() {}
    
    /// <summary>
    /// Null means the field is absent on the wire; any non-null value, including the empty string,
    /// means present.
    /// </summary>
    private string _Operation;
    /// <summary>
    /// Field number 100 is what peers see, not the property name; renumbering or reusing it breaks
    /// messages already encoded with the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Operation", Order=100, IsRequired=false)]
    public string Operation
    {
      // Null is turned into "" here, so callers never get null, but they also cannot tell an
      // absent field from an empty one without checking OperationSpecified.
      get { return _Operation ?? ""; }
      // Assigning null clears presence; assigning "" marks the field present with an empty value.
      set { _Operation = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this derived flag out of XML output and property grids,
    /// because it mirrors the backing field rather than holding data of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool OperationSpecified
    {
      get { return _Operation != null; }
      // Acts only when the requested state differs from the current one: true on a null field
      // stores "" (the getter's fallback), false on a set field stores null, and true on a field
      // already holding "abc" changes nothing.
      set { if (value == (_Operation == null)) _Operation = value ? this.Operation : (string)null; }
    }
    /// <summary>
    /// Serializers that follow the ShouldSerializeX convention call this by reflection even though
    /// it is private; it returns false while the field is null, so field 100 is then left out.
    /// </summary>
    private bool ShouldSerializeOperation() { return OperationSpecified; }
    /// <summary>
    /// Goes through the Specified setter, so it nulls a set field and is a no-op on an unset one.
    /// </summary>
    private void ResetOperation() { OperationSpecified = false; }
    
    /// <summary>
    /// Same presence rules as _Operation, carried as field 101.
    /// </summary>
    private string _NewEmail;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"NewEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"NewEmail", Order=101, IsRequired=false)]
    public string NewEmail
    {
      // Returns "" when unset; check NewEmailSpecified to tell absent from empty.
      get { return _NewEmail ?? ""; }
      set { _NewEmail = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool NewEmailSpecified
    {
      get { return _NewEmail != null; }
      // Setting true on an unset field stores ""; setting false on a set field stores null; any
      // other call leaves the value as it is.
      set { if (value == (_NewEmail == null)) _NewEmail = value ? this.NewEmail : (string)null; }
    }
    private bool ShouldSerializeNewEmail() { return NewEmailSpecified; }
    private void ResetNewEmail() { NewEmailSpecified = false; }
    
    /// <summary>
    /// Same presence rules again, carried as field 102.
    /// </summary>
    private string _OldEmail;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"OldEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"OldEmail", Order=102, IsRequired=false)]
    public string OldEmail
    {
      // Returns "" when unset; check OldEmailSpecified to tell absent from empty.
      get { return _OldEmail ?? ""; }
      set { _OldEmail = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool OldEmailSpecified
    {
      get { return _OldEmail != null; }
      // Same toggle logic as OperationSpecified: true on null stores "", false on non-null stores
      // null.
      set { if (value == (_OldEmail == null)) _OldEmail = value ? this.OldEmail : (string)null; }
    }
    private bool ShouldSerializeOldEmail() { return OldEmailSpecified; }
    private void ResetOldEmail() { OldEmailSpecified = false; }
    /// <summary>
    /// Starts null and holds fields read from the wire that this class does not declare, so
    /// re-serializing the instance writes them back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Implemented explicitly, so it stays off the public surface; Extensible.GetExtensionObject
    /// creates the store only when createIfMissing is true and otherwise hands back whatever the
    /// field already holds.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ManageEmails")]
  [global::System.Runtime.Serialization.DataContract(Name=@"ManageEmails")]
  public partial class ManageEmails : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created with the instance, so the property never returns null; there is no
    /// setter, and deserialization adds items to this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ManageEmail> _EmailList = new global::System.Collections.Generic.List<ManageEmail>();
    /// <summary>
    /// Repeated field 103 with no required flag: an empty list writes nothing, and on read each
    /// element becomes one ManageEmail in order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(103, Name=@"EmailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"EmailList", Order=103, IsRequired=false)]
    public global::System.Collections.Generic.List<ManageEmail> EmailList
    {
      get { return _EmailList; }
    }

  /// <summary>
  /// Per-instance store for fields this class does not declare.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshEmails")]
  [global::System.Runtime.Serialization.DataContract(Name=@"RefreshEmails")]
  public partial class RefreshEmails : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no declared fields, this message's encoded body is empty unless extension data was kept
    /// from an earlier read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLicenseEmails")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetLicenseEmails")]
  public partial class GetLicenseEmails : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like RefreshEmails, this message declares no fields; only its extension store can carry
    /// data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LicenseEmail")]
  [global::System.Runtime.Serialization.DataContract(Name=@"LicenseEmail")]
  public partial class LicenseEmail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means no Email on the wire; the getter below hides that by returning "".
    /// </summary>
    private string _Email;
    /// <summary>
    /// Declared ahead of the properties here, but it plays the same role as in the other classes:
    /// it keeps undeclared fields for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Field 100 inside LicenseEmail; numbers are scoped to each message, so this does not clash
    /// with field 100 in ManageEmail.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"Email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"Email", Order = 100, IsRequired = false)]
    public string Email
    {
      // Returns "" when unset, so an absent address and an empty one look the same to callers.
      get { return _Email ?? ""; }
      set { _Email = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool EmailSpecified
    {
      get { return _Email != null; }
      // True on a null field stores ""; false on a set field stores null; other calls do nothing.
      set { if (value == (_Email == null)) _Email = value ? this.Email : (string)null; }
    }

    /// <summary>
    /// Expression-bodied forms of the same ShouldSerialize and Reset convention used in the other
    /// classes.
    /// </summary>
    private bool ShouldSerializeEmail() => EmailSpecified;
    private void ResetEmail() => EmailSpecified = false;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLicenseEmailsResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetLicenseEmailsResponse")]
  public partial class GetLicenseEmailsResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null; deserialized LicenseEmail entries are appended here in wire order, and an empty
    /// list encodes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LicenseEmail> _LicenseEmails = new global::System.Collections.Generic.List<LicenseEmail>();
    [global::ProtoBuf.ProtoMemberAttribute(103, Name=@"LicenseEmails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LicenseEmails", Order=103, IsRequired=false)]
    public global::System.Collections.Generic.List<LicenseEmail> LicenseEmails
    {
      get { return _LicenseEmails; }
    }

    /// <summary>
    /// Optional, carried as field 104; null means absent.
    /// </summary>
    private string _PrimaryEmail;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"PrimaryEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"PrimaryEmail", Order=104, IsRequired=false)]
    public string PrimaryEmail
    {
      // Falls back to "" when absent; PrimaryEmailSpecified tells absent from empty.
      get { return _PrimaryEmail ?? ""; }
      set { _PrimaryEmail = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool PrimaryEmailSpecified
    {
      get { return _PrimaryEmail != null; }
      // True on a null field stores ""; false on a set field stores null.
      set { if (value == (_PrimaryEmail == null)) _PrimaryEmail = value ? this.PrimaryEmail : (string)null; }
    }
    private bool ShouldSerializePrimaryEmail() { return PrimaryEmailSpecified; }
    private void ResetPrimaryEmail() { PrimaryEmailSpecified = false; }
    
    /// <summary>
    /// A plain int with no presence flag: after a read that lacks field 1 it keeps its default of
    /// 0.
    /// </summary>
    private int _ErrorCode;
    /// <summary>
    /// Marked required and given no ShouldSerialize method, so it is written even when 0. ZigZag
    /// encoding maps 0, -1, 1, -2 to 0, 1, 2, 3, so small negative codes take one byte instead of
    /// the ten a plain negative varint needs.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.honeywell.usp.message.operations.deviceupload {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceDataResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceDataResponse")]
  public partial class UploadDeviceDataResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required field 1 with the same ZigZag encoding as GetLicenseEmailsResponse.ErrorCode, so a
    /// negative code such as -1 encodes as the single value 1.
    /// </summary>
    private int _ErrorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    /// <summary>
    /// Repeated field 2; elements are appended in place on read, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDataResponse> _DeviceDataResponse = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDataResponse>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"DeviceDataResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceDataResponse", Order=2, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDataResponse> DeviceDataResponse
    {
      get { return _DeviceDataResponse; }
    }

    /// <summary>
    /// Each string is encoded as its own entry under field 3, so the order of the list is preserved
    /// across the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _HeaderProperties = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"HeaderProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"HeaderProperties", Order=3, IsRequired=false)]
    public global::System.Collections.Generic.List<string> HeaderProperties
    {
      get { return _HeaderProperties; }
    }

    /// <summary>
    /// Required ZigZag field 4 and a separate number from the list length; nothing in this class
    /// keeps it equal to DeviceDataResponse.Count, so whatever fills the response must set both.
    /// </summary>
    private int _TotalCount;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"TotalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"TotalCount", Order=4, IsRequired=true)]
    public int TotalCount
    {
      get { return _TotalCount; }
      set { _TotalCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Extension store access, lazily created as in the other messages.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceDataRequest")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceDataRequest")]
  public partial class UploadDeviceDataRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both ints are required on the wire and have no presence flag, so an unset value is sent as
    /// 0.
    /// </summary>
    private int _StartIndex;
    private int _pageSize;
    /// <summary>
    /// A nested message reference that stays null until assigned; unlike the optional strings it
    /// has no Specified pair, and null simply means absent.
    /// </summary>
    private com.honeywell.usp.message.models.device.generic.FilterRequest _FilterRequest;

    /// <summary>
    /// Field 1 with ZigZag encoding; this class does no range check, so a negative start such as -1
    /// is stored and sent as the one-byte value 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"StartIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"StartIndex", Order=1, IsRequired=true)]
    public int StartIndex
    {
      get { return _StartIndex; }
      set { _StartIndex = value; }
    }

    /// <summary>
    /// Required field 2; the wire and contract name comes from the Name attribute, not from the
    /// property identifier.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.Runtime.Serialization.DataMember(Name=@"pageSize", Order=2, IsRequired=true)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    /// <summary>
    /// DefaultValue(null) marks null as the default, so a missing FilterRequest is left out of the
    /// output rather than written as an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"FilterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"FilterRequest", Order=3, IsRequired=false)]
    public com.honeywell.usp.message.models.device.generic.FilterRequest FilterRequest
    {
      get { return _FilterRequest; }
      set { _FilterRequest = value; }
    }
    
    private string _LogType;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"LogType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LogType", Order=4, IsRequired=true)]
    public string LogType
    {
      // Returns the raw field with no "" fallback, so unlike the optional strings in this class it
      // can hand back null.
      get { return _LogType; }
      set { _LogType = value; }
    }
    
    /// <summary>
    /// Optional field 5; null means absent.
    /// </summary>
    private string _Sortvalue;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Sortvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Sortvalue", Order=5, IsRequired=false)]
    public string Sortvalue
    {
      // Gives "" when absent; SortvalueSpecified tells absent from empty.
      get { return _Sortvalue ?? ""; }
      set { _Sortvalue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SortvalueSpecified
    {
      get { return _Sortvalue != null; }
      // True on a null field stores ""; false on a set field stores null.
      set { if (value == (_Sortvalue == null)) _Sortvalue = value ? this.Sortvalue : (string)null; }
    }
    private bool ShouldSerializeSortvalue() { return SortvalueSpecified; }
    private void ResetSortvalue() { SortvalueSpecified = false; }
    
    /// <summary>
    /// Optional field 6 with the same presence rules.
    /// </summary>
    private string _SortBy;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"SortBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SortBy", Order=6, IsRequired=false)]
    public string SortBy
    {
      get { return _SortBy ?? ""; }
      set { _SortBy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SortBySpecified
    {
      get { return _SortBy != null; }
      // True on a null field stores ""; false on a set field stores null; other calls leave SortBy
      // as it is.
      set { if (value == (_SortBy == null)) _SortBy = value ? this.SortBy : (string)null; }
    }
    private bool ShouldSerializeSortBy() { return SortBySpecified; }
    private void ResetSortBy() { SortBySpecified = false; }
    
    /// <summary>
    /// A nullable bool lets a value type record absence: null means field 7 was not set.
    /// </summary>
    private bool? _IsSelectAll;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"IsSelectAll", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IsSelectAll", Order=7, IsRequired=false)]
    public bool IsSelectAll
    {
      // Reads as false when absent, so only IsSelectAllSpecified separates "not sent" from "sent
      // as false".
      get { return _IsSelectAll ?? default(bool); }
      set { _IsSelectAll = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsSelectAllSpecified
    {
      get { return _IsSelectAll != null; }
      // Setting true on a null field stores false, the getter's fallback, so the flag becomes true
      // while the value reads false; setting false on a set field stores null.
      set { if (value == (_IsSelectAll == null)) _IsSelectAll = value ? this.IsSelectAll : (bool?)null; }
    }
    private bool ShouldSerializeIsSelectAll() { return IsSelectAllSpecified; }
    private void ResetIsSelectAll() { IsSelectAllSpecified = false; }
    
    /// <summary>
    /// Optional field 8; null means absent.
    /// </summary>
    private string _UserName;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"UserName", Order=8, IsRequired=false)]
    public string UserName
    {
      get { return _UserName ?? ""; }
      set { _UserName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool UserNameSpecified
    {
      get { return _UserName != null; }
      // True on a null field stores ""; false on a set field stores null.
      set { if (value == (_UserName == null)) _UserName = value ? this.UserName : (string)null; }
    }
    private bool ShouldSerializeUserName() { return UserNameSpecified; }
    private void ResetUserName() { UserNameSpecified = false; }
    /// <summary>
    /// Keeps undeclared fields from a read so they are written again on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
     => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceList")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceList")]
  public partial class UploadDeviceList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated field 200; the list is never null, and deserialized nodes are appended to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceTreeNode> _DeviceTreeNode = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceTreeNode>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"DeviceTreeNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceTreeNode", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceTreeNode> DeviceTreeNode
    {
      get { return _DeviceTreeNode; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceRealtimeInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceRealtimeInfo")]
  public partial class UploadDeviceRealtimeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as UploadDeviceList: a read-only, never-null list carried as repeated field 200.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceRealtimeInfo> _DeviceRealtimeInfo = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceRealtimeInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"DeviceRealtimeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceRealtimeInfo", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceRealtimeInfo> DeviceRealtimeInfo
    {
      get { return _DeviceRealtimeInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceConfigInfo")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceConfigInfo")]
  public partial class UploadDeviceConfigInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape again, with config entries under repeated field 200.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceConfigInfo> _DeviceConfigInfo = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceConfigInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"DeviceConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceConfigInfo", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceConfigInfo> DeviceConfigInfo
    {
      get { return _DeviceConfigInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceTestResult")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceTestResult")]
  public partial class UploadDeviceTestResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional flag in field 1; null means absent, and the getter then reports false.
    /// </summary>
    private bool? _Migration;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Migration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Migration", Order=1, IsRequired=false)]
    public bool Migration
    {
      get { return _Migration ?? default(bool); }
      set { _Migration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MigrationSpecified
    {
      get { return _Migration != null; }
      // True on a null field stores false, marking it present with a false value; false on a set
      // field stores null.
      set { if (value == (_Migration == null)) _Migration = value ? this.Migration : (bool?)null; }
    }
    private bool ShouldSerializeMigration() { return MigrationSpecified; }
    private void ResetMigration() { MigrationSpecified = false; }
    
    /// <summary>
    /// Repeated field 200, filled in place during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceTestResult> _DeviceTestResult = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceTestResult>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"DeviceTestResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceTestResult", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceTestResult> DeviceTestResult
    {
      get { return _DeviceTestResult; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceDatalog")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceDatalog")]
  public partial class UploadDeviceDatalog : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional field 1, with the same nullable-bool presence tracking as
    /// UploadDeviceTestResult.Migration.
    /// </summary>
    private bool? _Migration;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Migration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Migration", Order=1, IsRequired=false)]
    public bool Migration
    {
      get { return _Migration ?? default(bool); }
      set { _Migration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MigrationSpecified
    {
      get { return _Migration != null; }
      // True on null stores false; false on a set field clears it to null.
      set { if (value == (_Migration == null)) _Migration = value ? this.Migration : (bool?)null; }
    }
    private bool ShouldSerializeMigration() { return MigrationSpecified; }
    private void ResetMigration() { MigrationSpecified = false; }
    
    /// <summary>
    /// Repeated field 200; the list is never null and is appended to in place on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDatalog> _DeviceDatalog = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDatalog>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"DeviceDatalog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceDatalog", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceDatalog> DeviceDatalog
    {
      get { return _DeviceDatalog; }
    }

    private global::ProtoBuf.IExtension extensionObject;

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UploadDeviceEvents")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UploadDeviceEvents")]
  public partial class UploadDeviceEvents : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A plain bool with no presence flag, so false and absent cannot be told apart after a read.
    /// </summary>
    private bool _Realtime;

    /// <summary>
    /// Required field 1, so Realtime is written even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Realtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Realtime", Order=1, IsRequired=true)]
    public bool Realtime
    {
      get { return _Realtime; }
      set { _Realtime = value; }
    }

    /// <summary>
    /// Migration sits at field 2 here because field 1 holds Realtime; in the other two upload
    /// classes it is field 1.
    /// </summary>
    private bool? _Migration;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Migration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Migration", Order=2, IsRequired=false)]
    public bool Migration
    {
      // Reads as false when absent; MigrationSpecified tells the two cases apart.
      get { return _Migration ?? default(bool); }
      set { _Migration = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MigrationSpecified
    {
      get { return _Migration != null; }
      // True on a null field stores false; false on a set field stores null.
      set { if (value == (_Migration == null)) _Migration = value ? this.Migration : (bool?)null; }
    }
    
    private bool ShouldSerializeMigration() { return MigrationSpecified; }
    private void ResetMigration() { MigrationSpecified = false; }
    /// <summary>
    /// Repeated field 200, created with the instance, never null, and filled in place on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceEvent> _DeviceEvents = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"DeviceEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceEvents", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<com.honeywell.usp.message.models.device.generic.DeviceEvent> DeviceEvents
    {
      get { return _DeviceEvents; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension store access, created lazily only when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
