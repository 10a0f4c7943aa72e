/*
 * Holds the settings of a scheduled report: a name, a template id and template name, an output
 * path, and two sets of e-mail options. The full report and the sub-report each have an enable
 * flag, address, subject and message. It also holds a list of device types and a schedule type.
 * Every scalar is optional and stays null (nullable for int and bool) until set. The public getter
 * then supplies "", 0 or false, and the matching Specified, ShouldSerialize and Reset members
 * report and clear presence. Tags run from 100 to 113 and the DataMember Order values equal them,
 * so XML member order follows the numbers rather than the declaration order.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
  [Serializable, ProtoContract(Name=@"ReportScheduleDetails")]
  [DataContract(Name = @"ReportScheduleDetails")]
  public class ReportScheduleDetails : IExtensible
  {
    public ReportScheduleDetails() {}
    
    private string _ReportName;
    /// <summary>
    /// protobuf-net matches members by these field numbers, so changing one means data written
    /// under the old number is no longer read into this member.
    /// </summary>
    [ProtoMember(100, IsRequired = false, Name=@"ReportName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"ReportName", Order = 100, IsRequired = false)]
    public string ReportName
    {
      // A null field reads as "", so ReportName alone cannot show whether a name was ever set; use
      // ReportNameSpecified.
      get { return _ReportName ?? ""; }
      set { _ReportName = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool ReportNameSpecified
    {
      get { return _ReportName != null; }
      // With _ReportName null, setting true stores "" and marks the name present. With a name
      // held, setting false nulls it. Setting true on a present name, or false on an absent one,
      // changes nothing.
      set { if (value == (_ReportName == null)) _ReportName = value ? this.ReportName : null; }
    }
    private bool ShouldSerializeReportName() { return ReportNameSpecified; }
    private void ResetReportName() { ReportNameSpecified = false; }

    private int? _ReportTemplateId;
    /// <summary>
    /// TwosComplement stores the id as a varint, so an id of 5 takes one byte while a negative id
    /// takes ten.
    /// </summary>
    [ProtoMember(101, IsRequired = false, Name=@"ReportTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"ReportTemplateId", Order = 101, IsRequired = false)]
    public int ReportTemplateId
    {
      // An absent id reads as 0, which cannot be told apart from an explicit 0 unless
      // ReportTemplateIdSpecified is checked.
      get { return _ReportTemplateId ?? default(int); }
      set { _ReportTemplateId = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool ReportTemplateIdSpecified
    {
      get { return _ReportTemplateId != null; }
      // Turning the flag on for an absent id stores 0 so that it gets written; turning it off
      // resets the id to null.
      set { if (value == (_ReportTemplateId == null)) _ReportTemplateId = value ? this.ReportTemplateId : (int?)null; }
    }
    /// <summary>
    /// Returns false while the id is null, so serializers that honour this method leave tag 101 out
    /// of the output.
    /// </summary>
    private bool ShouldSerializeReportTemplateId() { return ReportTemplateIdSpecified; }
    private void ResetReportTemplateId() { ReportTemplateIdSpecified = false; }

    private string _ReportTemplateName;
    /// <summary>
    /// Uses tag and Order 112 although it is declared after 101, so DataContractSerializer writes
    /// it after DeviceTypes (111) and before ScheduleType (113).
    /// </summary>
    [ProtoMember(112, IsRequired = false, Name=@"ReportTemplateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"ReportTemplateName", Order = 112, IsRequired = false)]
    public string ReportTemplateName
    {
      get { return _ReportTemplateName ?? ""; }
      set { _ReportTemplateName = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool ReportTemplateNameSpecified
    {
      get { return _ReportTemplateName != null; }
      set { if (value == (_ReportTemplateName == null)) _ReportTemplateName = value ? this.ReportTemplateName : null; }
    }
    private bool ShouldSerializeReportTemplateName() { return ReportTemplateNameSpecified; }
    /// <summary>
    /// Reset goes through the flag setter, so it only has an effect when a name is present, and it
    /// turns that name back to null.
    /// </summary>
    private void ResetReportTemplateName() { ReportTemplateNameSpecified = false; }

    private string _WriteToPath;
    [ProtoMember(102, IsRequired = false, Name=@"WriteToPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"WriteToPath", Order = 102, IsRequired = false)]
    public string WriteToPath
    {
      get { return _WriteToPath ?? ""; }
      set { _WriteToPath = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool WriteToPathSpecified
    {
      get { return _WriteToPath != null; }
      set { if (value == (_WriteToPath == null)) _WriteToPath = value ? this.WriteToPath : null; }
    }
    private bool ShouldSerializeWriteToPath() { return WriteToPathSpecified; }
    private void ResetWriteToPath() { WriteToPathSpecified = false; }

    private bool? _IsFullReportEmailChecked;
    /// <summary>
    /// Written only when the nullable field holds a value, so a false that was set explicitly is
    /// still sent.
    /// </summary>
    [ProtoMember(103, IsRequired = false, Name=@"IsFullReportEmailChecked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"IsFullReportEmailChecked", Order = 103, IsRequired = false)]
    public bool IsFullReportEmailChecked
    {
      // An absent flag reads as false; check IsFullReportEmailCheckedSpecified to know whether a
      // value was given.
      get { return _IsFullReportEmailChecked ?? default(bool); }
      set { _IsFullReportEmailChecked = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsFullReportEmailCheckedSpecified
    {
      get { return _IsFullReportEmailChecked != null; }
      // The (bool?) cast gives both branches of the conditional the type bool?, so null can be
      // stored. Setting true on an absent flag stores false.
      set { if (value == (_IsFullReportEmailChecked == null)) _IsFullReportEmailChecked = value ? this.IsFullReportEmailChecked : (bool?)null; }
    }
    private bool ShouldSerializeIsFullReportEmailChecked() { return IsFullReportEmailCheckedSpecified; }
    private void ResetIsFullReportEmailChecked() { IsFullReportEmailCheckedSpecified = false; }

    private string _FullReportEmailAddress;
    [ProtoMember(104, IsRequired = false, Name=@"FullReportEmailAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"FullReportEmailAddress", Order = 104, IsRequired = false)]
    public string FullReportEmailAddress
    {
      // The address, subject and message for the full report are three independent optional
      // strings; nothing in this class ties them to IsFullReportEmailChecked.
      get { return _FullReportEmailAddress ?? ""; }
      set { _FullReportEmailAddress = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool FullReportEmailAddressSpecified
    {
      get { return _FullReportEmailAddress != null; }
      set { if (value == (_FullReportEmailAddress == null)) _FullReportEmailAddress = value ? this.FullReportEmailAddress : null; }
    }
    private bool ShouldSerializeFullReportEmailAddress() { return FullReportEmailAddressSpecified; }
    private void ResetFullReportEmailAddress() { FullReportEmailAddressSpecified = false; }

    private string _FullReportSubject;
    [ProtoMember(105, IsRequired = false, Name=@"FullReportSubject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"FullReportSubject", Order = 105, IsRequired = false)]
    public string FullReportSubject
    {
      get { return _FullReportSubject ?? ""; }
      set { _FullReportSubject = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool FullReportSubjectSpecified
    {
      get { return _FullReportSubject != null; }
      set { if (value == (_FullReportSubject == null)) _FullReportSubject = value ? this.FullReportSubject : null; }
    }
    private bool ShouldSerializeFullReportSubject() { return FullReportSubjectSpecified; }
    private void ResetFullReportSubject() { FullReportSubjectSpecified = false; }

    private string _FullReportMessage;
    [ProtoMember(106, IsRequired = false, Name=@"FullReportMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"FullReportMessage", Order = 106, IsRequired = false)]
    public string FullReportMessage
    {
      get { return _FullReportMessage ?? ""; }
      set { _FullReportMessage = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool FullReportMessageSpecified
    {
      get { return _FullReportMessage != null; }
      set { if (value == (_FullReportMessage == null)) _FullReportMessage = value ? this.FullReportMessage : null; }
    }
    private bool ShouldSerializeFullReportMessage() { return FullReportMessageSpecified; }
    private void ResetFullReportMessage() { FullReportMessageSpecified = false; }

    private bool? _IsSubReportEmailChecked;
    [ProtoMember(107, IsRequired = false, Name=@"IsSubReportEmailChecked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"IsSubReportEmailChecked", Order = 107, IsRequired = false)]
    public bool IsSubReportEmailChecked
    {
      // Mirrors the full-report flag under tag 107, so absent and false both read as false.
      get { return _IsSubReportEmailChecked ?? default(bool); }
      set { _IsSubReportEmailChecked = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool IsSubReportEmailCheckedSpecified
    {
      get { return _IsSubReportEmailChecked != null; }
      set { if (value == (_IsSubReportEmailChecked == null)) _IsSubReportEmailChecked = value ? this.IsSubReportEmailChecked : (bool?)null; }
    }
    private bool ShouldSerializeIsSubReportEmailChecked() { return IsSubReportEmailCheckedSpecified; }
    private void ResetIsSubReportEmailChecked() { IsSubReportEmailCheckedSpecified = false; }

    private string _SubReportEmailAddress;
    [ProtoMember(108, IsRequired = false, Name=@"SubReportEmailAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"SubReportEmailAddress", Order = 108, IsRequired = false)]
    public string SubReportEmailAddress
    {
      // The sub-report address, subject and message (tags 108 to 110) follow the same
      // null-means-absent rule as the full-report strings.
      get { return _SubReportEmailAddress ?? ""; }
      set { _SubReportEmailAddress = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool SubReportEmailAddressSpecified
    {
      get { return _SubReportEmailAddress != null; }
      set { if (value == (_SubReportEmailAddress == null)) _SubReportEmailAddress = value ? this.SubReportEmailAddress : null; }
    }
    private bool ShouldSerializeSubReportEmailAddress() { return SubReportEmailAddressSpecified; }
    private void ResetSubReportEmailAddress() { SubReportEmailAddressSpecified = false; }

    private string _SubReportSubject;
    [ProtoMember(109, IsRequired = false, Name=@"SubReportSubject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"SubReportSubject", Order = 109, IsRequired = false)]
    public string SubReportSubject
    {
      get { return _SubReportSubject ?? ""; }
      set { _SubReportSubject = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool SubReportSubjectSpecified
    {
      get { return _SubReportSubject != null; }
      set { if (value == (_SubReportSubject == null)) _SubReportSubject = value ? this.SubReportSubject : null; }
    }
    private bool ShouldSerializeSubReportSubject() { return SubReportSubjectSpecified; }
    private void ResetSubReportSubject() { SubReportSubjectSpecified = false; }

    private string _SubReportMessage;
    [ProtoMember(110, IsRequired = false, Name=@"SubReportMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"SubReportMessage", Order = 110, IsRequired = false)]
    public string SubReportMessage
    {
      get { return _SubReportMessage ?? ""; }
      set { _SubReportMessage = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool SubReportMessageSpecified
    {
      get { return _SubReportMessage != null; }
      set { if (value == (_SubReportMessage == null)) _SubReportMessage = value ? this.SubReportMessage : null; }
    }
    private bool ShouldSerializeSubReportMessage() { return SubReportMessageSpecified; }
    private void ResetSubReportMessage() { SubReportMessageSpecified = false; }

    /// <summary>
    /// Readonly and created with the object, with no setter, so callers add to or clear the
    /// returned list instead of replacing it.
    /// </summary>
    private readonly List<string> _DeviceTypes = new List<string>();
    /// <summary>
    /// A repeated string field with no IsRequired or presence flag. An empty list writes no tag 111
    /// entries, and when protobuf-net reads into this instance it adds items to the list already
    /// held.
    /// </summary>
    [ProtoMember(111, Name=@"DeviceTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name=@"DeviceTypes", Order = 111, IsRequired = false)]
    public List<string> DeviceTypes
    {
      get { return _DeviceTypes; }
    }

    private int? _ScheduleType;
    [ProtoMember(113, IsRequired = false, Name=@"ScheduleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name=@"ScheduleType", Order = 113, IsRequired = false)]
    public int ScheduleType
    {
      // Any int is accepted and stored as is; an absent value reads as 0.
      get { return _ScheduleType ?? default(int); }
      set { _ScheduleType = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool ScheduleTypeSpecified
    {
      get { return _ScheduleType != null; }
      // Follows the same flag rule: true on an absent type stores 0, false clears it to null, and
      // anything else does nothing.
      set { if (value == (_ScheduleType == null)) _ScheduleType = value ? this.ScheduleType : (int?)null; }
    }
    private bool ShouldSerializeScheduleType() { return ScheduleTypeSpecified; }
    private void ResetScheduleType() { ScheduleTypeSpecified = false; }

    private IExtension extensionObject;
    /// <summary>
    /// Backs protobuf-net's unknown-field handling for this object, so a field with an undeclared
    /// tag, such as 99, is stored here once the store has been created on demand.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
