/*
 * Models a reply with a required integer code (tag 1) followed by seven optional fields on tags
 * 100 to 106: one bool, three ints and three strings. Each optional field keeps presence in a
 * nullable backing field, shared by its getter, Specified flag, ShouldSerialize method and Reset
 * method. A getter returns false, 0 or "" when its field is unset, so only the Specified flag
 * shows whether the field was actually received. An extension object keeps unrecognized fields.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Xml.Serialization;
using global::System.Runtime.Serialization;
using global::ProtoBuf;
using global::System.Text;
using global::System.Timers;

namespace com.honeywell.usp.message.operations.devicemanagement
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRequestProcessedResultResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRequestProcessedResultResponse")]
  public class GetRequestProcessedResultResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    /// <summary>
    /// Always written because it is a required non-nullable int, so a 0 code is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ErrorCode", Order=1, IsRequired=true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }
    private bool? _Finished;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"Finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Finished", Order=100, IsRequired=false)]
    public bool Finished
    {
      // Reads false both when absent and when explicitly false; FinishedSpecified separates the
      // two cases.
      get { return _Finished ?? default(bool); }
      set { _Finished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FinishedSpecified
    {
      get { return _Finished != null; }
      // Setting true on an unset field stores false, so an explicit false is then sent; setting
      // false clears it back to absent.
      set { if (value == (_Finished == null)) _Finished = value ? this.Finished : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name and skips tag 100 when it returns false.
    /// </summary>
    private bool ShouldSerializeFinished()
    {
      return FinishedSpecified;
    }
    /// <summary>
    /// Clears the value through the Specified setter rather than writing false.
    /// </summary>
    private void ResetFinished()
    {
      FinishedSpecified = false;
    }

    /// <summary>
    /// Same presence rules as Finished under tag 101; a negative value takes ten bytes with
    /// TwosComplement.
    /// </summary>
    private int? _Status;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"Status", Order=101, IsRequired=false)]
    public int Status
    {
      get { return _Status ?? default(int); }
      set { _Status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StatusSpecified
    {
      get { return _Status != null; }
      set { if (value == (_Status == null)) _Status = value ? this.Status : (int?)null; }
    }
    private bool ShouldSerializeStatus()
    {
      return StatusSpecified;
    }
    private void ResetStatus()
    {
      StatusSpecified = false;
    }

    /// <summary>
    /// Same presence rules under tag 102; an explicit 0 is written, while an unset field is omitted
    /// yet still reads 0.
    /// </summary>
    private int? _TimeConsumeEstimate;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"TimeConsumeEstimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"TimeConsumeEstimate", Order=102, IsRequired=false)]
    public int TimeConsumeEstimate
    {
      get { return _TimeConsumeEstimate ?? default(int); }
      set { _TimeConsumeEstimate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TimeConsumeEstimateSpecified
    {
      get { return _TimeConsumeEstimate != null; }
      set { if (value == (_TimeConsumeEstimate == null)) _TimeConsumeEstimate = value ? this.TimeConsumeEstimate : (int?)null; }
    }
    private bool ShouldSerializeTimeConsumeEstimate()
    {
      return TimeConsumeEstimateSpecified;
    }
    private void ResetTimeConsumeEstimate()
    {
      TimeConsumeEstimateSpecified = false;
    }

    /// <summary>
    /// Same presence rules under tag 103.
    /// </summary>
    private int? _TimeConsume;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"TimeConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"TimeConsume", Order=103, IsRequired=false)]
    public int TimeConsume
    {
      get { return _TimeConsume ?? default(int); }
      set { _TimeConsume = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TimeConsumeSpecified
    {
      get { return _TimeConsume != null; }
      set { if (value == (_TimeConsume == null)) _TimeConsume = value ? this.TimeConsume : (int?)null; }
    }
    private bool ShouldSerializeTimeConsume()
    {
      return TimeConsumeSpecified;
    }
    private void ResetTimeConsume()
    {
      TimeConsumeSpecified = false;
    }

    /// <summary>
    /// The first of three optional strings (tags 104 to 106); each reads "" when absent, and
    /// setting its Specified flag true stores "" so an empty string goes on the wire.
    /// </summary>
    private string _RequestType;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"RequestType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"RequestType", Order=104, IsRequired=false)]
    public string RequestType
    {
      get { return _RequestType ?? ""; }
      set { _RequestType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RequestTypeSpecified
    {
      get { return _RequestType != null; }
      set { if (value == (_RequestType == null)) _RequestType = value ? this.RequestType : (string)null; }
    }
    private bool ShouldSerializeRequestType()
    {
      return RequestTypeSpecified;
    }
    private void ResetRequestType()
    {
      RequestTypeSpecified = false;
    }

    /// <summary>
    /// Same presence rules under tag 105.
    /// </summary>
    private string _HtmlContent;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired = false, Name=@"HtmlContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"HtmlContent", Order=105, IsRequired=false)]
    public string HtmlContent
    {
      get { return _HtmlContent ?? ""; }
      set { _HtmlContent = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool HtmlContentSpecified
    {
      get { return _HtmlContent != null; }
      set { if (value == (_HtmlContent == null)) _HtmlContent = value ? this.HtmlContent : (string)null; }
    }
    private bool ShouldSerializeHtmlContent()
    {
      return HtmlContentSpecified;
    }
    private void ResetHtmlContent()
    {
      HtmlContentSpecified = false;
    }

    /// <summary>
    /// Same presence rules under tag 106.
    /// </summary>
    private string _ResponseData;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired = false, Name=@"ResponseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ResponseData", Order=106, IsRequired=false)]
    public string ResponseData
    {
      get { return _ResponseData ?? ""; }
      set { _ResponseData = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ResponseDataSpecified
    {
      get { return _ResponseData != null; }
      set { if (value == (_ResponseData == null)) _ResponseData = value ? this.ResponseData : (string)null; }
    }
    private bool ShouldSerializeResponseData()
    {
      return ResponseDataSpecified;
    }
    private void ResetResponseData()
    {
      ResponseDataSpecified = false;
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read from the wire are kept here and written back on the next serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
