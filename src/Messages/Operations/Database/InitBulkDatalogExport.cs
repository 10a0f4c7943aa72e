/*
 * Defines the messages for a bulk data-log export. InitBulkDatalogExport carries a data type,
 * start and end dates, a result path, a time zone, a list of ExportDeviceInfo entries, an
 * all-devices flag, a GetInventoryDeviceList filter message, serial numbers to exclude and an
 * optional day count. GetBulkDatalogExportStatus holds only an optional error code.
 * GetBulkDatalogExportStatusResponse adds a required integer status and an optional data-type
 * string. Required scalars are always written; optional ones use nullable fields with Specified
 * flags; lists are readonly and filled in place on decode.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ExportDeviceInfo")]
  [global::System.Runtime.Serialization.DataContract(Name = @"ExportDeviceInfo")]
  public partial class ExportDeviceInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required tag 1 with no empty-string fallback: unset reads as null.
    /// </summary>
    private string _SerialNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"SerialNumber", Order = 1, IsRequired = true)]
    public string SerialNumber
    {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }

    /// <summary>
    /// Required tag 2 as a varint, written even when 0. A negative value would take ten bytes.
    /// </summary>
    private int _ProductType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ProductType", Order = 2, IsRequired = true)]
    public int ProductType
    {
      get { return _ProductType; }
      set { _ProductType = value; }
    }

    /// <summary>
    /// Optional tag 3. The getter returns "" for null, and ProductNameSpecified tells a sent empty
    /// name from none.
    /// </summary>
    private string _ProductName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ProductName", Order = 3, IsRequired = false)]
    public string ProductName
    {
      get { return _ProductName ?? ""; }
      set { _ProductName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductNameSpecified
    {
      get { return _ProductName != null; }
      set
      {
        // Only a change of state acts: true while null stores "", so an empty name is sent, and
        // false clears any name.
        if (value == (_ProductName == null)) _ProductName = value ? this.ProductName : (string)null;
      }
    }
    /// <summary>
    /// Looked up by name by protobuf-net to leave tag 3 out when no name is held.
    /// </summary>
    private bool ShouldSerializeProductName() { return ProductNameSpecified; }
    private void ResetProductName() { ProductNameSpecified = false; }

    /// <summary>
    /// Per-instance store for tags this class does not map, written back unchanged on encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBulkDatalogExportStatus")]
  [global::System.Runtime.Serialization.DataContract(Name = @"GetBulkDatalogExportStatus")]
  public partial class GetBulkDatalogExportStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field of this message. While it stays null the message encodes to nothing but any
    /// extension data.
    /// </summary>
    private int? _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = false)]
    public int ErrorCode
    {
      get { return _ErrorCode ?? default(int); }
      set { _ErrorCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ErrorCodeSpecified
    {
      get { return _ErrorCode != null; }
      set
      {
        // True on null stores 0 as an explicit code, and false on a set code clears it; matching
        // requests do nothing.
        if (value == (_ErrorCode == null))
          _ErrorCode = value ? this.ErrorCode : (int?)null;
      }
    }
    private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
    private void ResetErrorCode() { ErrorCodeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBulkDatalogExportStatusResponse")]
  [global::System.Runtime.Serialization.DataContract(Name = @"GetBulkDatalogExportStatusResponse")]
  public partial class GetBulkDatalogExportStatusResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional tag 1: null means no error code is sent, though the getter reads 0.
    /// </summary>
    private int? _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = false)]
    public int ErrorCode
    {
      get { return _ErrorCode ?? default(int); }
      set { _ErrorCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ErrorCodeSpecified
    {
      get { return _ErrorCode != null; }
      set
      {
        if (value == (_ErrorCode == null))
          _ErrorCode = value ? this.ErrorCode : (int?)null;
      }
    }
    private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
    private void ResetErrorCode() { ErrorCodeSpecified = false; }

    /// <summary>
    /// Required tag 2, written even when 0 because IsRequired forces protobuf-net to emit default
    /// values.
    /// </summary>
    private int _ExportStatus;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ExportStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ExportStatus", Order = 2, IsRequired = true)]
    public int ExportStatus
    {
      get { return _ExportStatus; }
      set { _ExportStatus = value; }
    }

    /// <summary>
    /// Optional tag 3. The getter maps null to "", and ExportDataTypeSpecified records whether any
    /// value, empty or not, was set.
    /// </summary>
    private string _ExportDataType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ExportDataType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ExportDataType", Order = 3, IsRequired = false)]
    public string ExportDataType
    {
      get { return _ExportDataType ?? ""; }
      set { _ExportDataType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ExportDataTypeSpecified
    {
      get { return _ExportDataType != null; }
      set
      {
        // True while null stores "" and false nulls the text; otherwise nothing changes.
        if (value == (_ExportDataType == null)) _ExportDataType = value ? this.ExportDataType : (string)null;
      }
    }
    private bool ShouldSerializeExportDataType() { return ExportDataTypeSpecified; }
    private void ResetExportDataType() { ExportDataTypeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InitBulkDatalogExport")]
  [global::System.Runtime.Serialization.DataContract(Name = @"InitBulkDatalogExport")]
  public partial class InitBulkDatalogExport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional tag 1 with the same nullable and Specified behaviour as in the status messages.
    /// </summary>
    private int? _ErrorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = false)]
    public int ErrorCode
    {
      get { return _ErrorCode ?? default(int); }
      set { _ErrorCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ErrorCodeSpecified
    {
      get { return _ErrorCode != null; }
      set
      {
        if (value == (_ErrorCode == null))
          _ErrorCode = value ? this.ErrorCode : (int?)null;
      }
    }
    private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
    private void ResetErrorCode() { ErrorCodeSpecified = false; }

    /// <summary>
    /// Required tag 2; unlike the optional strings here it reads null, not "", when unset.
    /// </summary>
    private string _DataType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DataType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"DataType", Order = 2, IsRequired = true)]
    public string DataType
    {
      get { return _DataType; }
      set { _DataType = value; }
    }

    /// <summary>
    /// Required tag 3 as a plain varint: non-negative values take up to nine bytes and negatives
    /// take ten. No range check ties it to EndDate.
    /// </summary>
    private long _StartDate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"StartDate", Order = 3, IsRequired = true)]
    public long StartDate
    {
      get { return _StartDate; }
      set { _StartDate = value; }
    }

    /// <summary>
    /// Required tag 4, encoded like StartDate.
    /// </summary>
    private long _EndDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"EndDate", Order = 4, IsRequired = true)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }

    /// <summary>
    /// Required tag 5, read as null when unset; nothing here checks its form.
    /// </summary>
    private string _ResultPath;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ResultPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"ResultPath", Order = 5, IsRequired = true)]
    public string ResultPath
    {
      get { return _ResultPath; }
      set { _ResultPath = value; }
    }

    /// <summary>
    /// Required tag 6, written even when 0. A negative value encodes as ten bytes.
    /// </summary>
    private int _TimeZone;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"TimeZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"TimeZone", Order = 6, IsRequired = true)]
    public int TimeZone
    {
      get { return _TimeZone; }
      set { _TimeZone = value; }
    }

    /// <summary>
    /// Repeated tag 7. Each ExportDeviceInfo goes out as its own length-delimited entry, and
    /// decoding appends to this existing list.
    /// </summary>
    private readonly List<ExportDeviceInfo> _DeviceList = new List<ExportDeviceInfo>();
    [global::ProtoBuf.ProtoMember(7, Name = @"DeviceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"DeviceList", Order = 7, IsRequired = false)]
    public List<ExportDeviceInfo> DeviceList
    {
      get { return _DeviceList; }
    }

    /// <summary>
    /// Required bool, written as a varint 0 or 1 even when false. Nothing in this class ties it to
    /// whether DeviceList is empty.
    /// </summary>
    private bool _IsToExportAllDevices;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"IsToExportAllDevices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"IsToExportAllDevices", Order = 8, IsRequired = true)]
    public bool IsToExportAllDevices
    {
      get { return _IsToExportAllDevices; }
      set { _IsToExportAllDevices = value; }
    }

    /// <summary>
    /// Required tag 9 holding a nested GetInventoryDeviceList, written length-delimited. The field
    /// starts null, and nothing in this class creates it.
    /// </summary>
    private GetInventoryDeviceList _FilterRequest;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"FilterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"FilterRequest", Order = 9, IsRequired = true)]
    public GetInventoryDeviceList FilterRequest
    {
      get { return _FilterRequest; }
      set { _FilterRequest = value; }
    }

    /// <summary>
    /// Repeated tag 10, one string entry per item in list order. An empty list writes no tag 10.
    /// </summary>
    private readonly List<string> _DevicesToExclude = new List<string>();
    [global::ProtoBuf.ProtoMember(10, Name = @"DevicesToExclude", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = @"DevicesToExclude", Order = 10, IsRequired = false)]
    public List<string> DevicesToExclude
    {
      get { return _DevicesToExclude; }
    }

    /// <summary>
    /// Optional tag 11. Null leaves it off the wire, and the getter then reads 0, the same as an
    /// explicit 0 unless PeriodInDaysSpecified is checked.
    /// </summary>
    private int? _PeriodInDays;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"PeriodInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = @"PeriodInDays", Order = 11, IsRequired = false)]
    public int PeriodInDays
    {
      get { return _PeriodInDays ?? default(int); }
      set { _PeriodInDays = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool PeriodInDaysSpecified
    {
      get { return _PeriodInDays != null; }
      set
      {
        // True while null stores 0 as an explicit period, and false clears a set one; requests
        // matching the current state do nothing.
        if (value == (_PeriodInDays == null))
          _PeriodInDays = value ? this.PeriodInDays : (int?)null;
      }
    }
    /// <summary>
    /// Found by name by protobuf-net, so tag 11 is written only when a period is held.
    /// </summary>
    private bool ShouldSerializePeriodInDays() { return PeriodInDaysSpecified; }
    private void ResetPeriodInDays() { PeriodInDaysSpecified = false; }

    /// <summary>
    /// Keeps unmapped tags of this message so a decode and re-encode passes them through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
