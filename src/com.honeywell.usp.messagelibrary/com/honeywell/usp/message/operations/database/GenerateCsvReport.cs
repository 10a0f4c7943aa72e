/*
 * Defines a message with a required integer error code, three optional strings and a required
 * nested CustomReportTemplate, readable by protobuf-net (tags 1 to 5), DataContractSerializer and
 * XmlSerializer. Each optional string stays null in its backing field until set. Its public getter
 * returns "" in that case, and the matching Specified property and the ShouldSerialize and Reset
 * methods report and clear that presence. Fields arriving with tags this class does not declare
 * are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
  [Serializable, ProtoContract(Name=@"GenerateCsvReport")]
  [DataContract(Name = @"GenerateCsvReport")]
  public class GenerateCsvReport : IExtensible
  {
    public GenerateCsvReport() {}
    
    private int _ErrorCode;
    /// <summary>
    /// Required and always written. TwosComplement stores the value as a plain varint, so a small
    /// code such as 2 takes one byte and a negative code such as -1 takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    private string _Data;
    [ProtoMember(2, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"Data", Order = 2, IsRequired = false)]
    public string Data
    {
      // Returns "" when the field is null, so an absent value and an empty string read the same
      // here; check DataSpecified to tell them apart.
      get { return _Data ?? ""; }
      set { _Data = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool DataSpecified
    {
      get { return _Data != null; }
      // Acts only when the flag would change. Setting true while _Data is null stores this.Data,
      // which is "", so the field becomes present but empty. Setting false while a value is held
      // stores null. Setting true on a present value, or false on an absent one, leaves the field
      // as it is.
      set { if (value == (_Data == null)) _Data = value ? this.Data : null; }
    }
    private bool ShouldSerializeData() { return DataSpecified; }
    private void ResetData() { DataSpecified = false; }

    private string _ReportType;
    [ProtoMember(3, IsRequired = false, Name=@"ReportType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"ReportType", Order = 3, IsRequired = false)]
    public string ReportType
    {
      get { return _ReportType ?? ""; }
      set { _ReportType = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool ReportTypeSpecified
    {
      get { return _ReportType != null; }
      set { if (value == (_ReportType == null)) _ReportType = value ? this.ReportType : null; }
    }
    private bool ShouldSerializeReportType() { return ReportTypeSpecified; }
    private void ResetReportType() { ReportTypeSpecified = false; }

    private CustomReportTemplate _CustomReportTemplate;
    [ProtoMember(4, IsRequired = true, Name=@"CustomReportTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"CustomReportTemplate", Order = 4, IsRequired = true)]
    public CustomReportTemplate CustomReportTemplate
    {
      // Returns the stored instance itself, or null if nothing was set; there is no fallback
      // object as there is for the strings.
      get { return _CustomReportTemplate; }
      set { _CustomReportTemplate = value; }
    }

    private string _ExportFileType;
    [ProtoMember(5, IsRequired = false, Name=@"ExportFileType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"ExportFileType", Order = 5, IsRequired = false)]
    public string ExportFileType
    {
      get { return _ExportFileType ?? ""; }
      set { _ExportFileType = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool ExportFileTypeSpecified
    {
      get { return _ExportFileType != null; }
      set { if (value == (_ExportFileType == null)) _ExportFileType = value ? this.ExportFileType : null; }
    }
    private bool ShouldSerializeExportFileType() { return ExportFileTypeSpecified; }
    private void ResetExportFileType() { ExportFileTypeSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
