/*
 * Notice about an uploaded message, keyed by a required MessageGUID string, with optional
 * Finished, MessageClass, SerialNumber and ProductType values. Each optional value uses a nullable
 * backing field where null means not sent, and its getter supplies a fallback of false, an empty
 * string or 2. The matching Specified flag, ShouldSerialize and Reset methods all read or clear
 * that same field to decide whether its tag is written. Unknown tags land in extensionObject.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"UploadMessageCompleted")]
  [DataContract(Name = @"UploadMessageCompleted")]
  public class UploadMessageCompleted : global::ProtoBuf.IExtensible
  {
    private string _MessageGUID;
    private bool? _Finished;
    private string _MessageClass;
    private string _SerialNumber;
    private int? _ProductType;
    [ProtoMember(1, IsRequired = true, Name = @"MessageGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"MessageGUID", Order = 1, IsRequired = true)]
    public string MessageGUID
    {
      // No fallback here, so the getter returns null until a value is assigned.
      get { return _MessageGUID; }
      set { _MessageGUID = value; }
    }

    [ProtoMember(100, IsRequired = false, Name = @"Finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"Finished", Order = 100, IsRequired = false)]
    public bool Finished
    {
      get { return _Finished ?? default(bool); }
      set { _Finished = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FinishedSpecified
    {
      get { return _Finished != null; }
      set { if (value == (_Finished == null)) _Finished = value ? this.Finished : (bool?)null; }
    }
    private bool ShouldSerializeFinished() => FinishedSpecified;
    private void ResetFinished() => FinishedSpecified = false;

    [ProtoMember(101, IsRequired = false, Name = @"MessageClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"MessageClass", Order = 101, IsRequired = false)]
    public string MessageClass
    {
      // Unset reads as an empty string, so it looks the same as an explicitly sent empty string;
      // only MessageClassSpecified separates the two.
      get { return _MessageClass ?? ""; }
      // Assigning null clears the field, which also makes MessageClassSpecified false.
      set { _MessageClass = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MessageClassSpecified
    {
      get { return _MessageClass != null; }
      // Example: while unset, setting true stores the fallback empty string, so tag 101 is written
      // as an empty string. Setting false nulls the field.
      set { if (value == (_MessageClass == null)) _MessageClass = value ? this.MessageClass : null; }
    }
    private bool ShouldSerializeMessageClass() => MessageClassSpecified;
    private void ResetMessageClass() => MessageClassSpecified = false;

    [ProtoMember(102, IsRequired = false, Name = @"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"SerialNumber", Order = 102, IsRequired = false)]
    public string SerialNumber
    {
      get { return _SerialNumber ?? ""; }
      set { _SerialNumber = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SerialNumberSpecified
    {
      get { return _SerialNumber != null; }
      set { if (value == (_SerialNumber == null)) _SerialNumber = value ? this.SerialNumber : null; }
    }
    private bool ShouldSerializeSerialNumber() => SerialNumberSpecified;
    private void ResetSerialNumber() => SerialNumberSpecified = false;

    [ProtoMember(103, IsRequired = false, Name = @"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"ProductType", Order = 103, IsRequired = false)]
    public int ProductType
    {
      // Same fallback of 2 as ProductType in GetLastCalibrationBumpTestDate, so an unsent type and
      // an explicit 2 both read 2.
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // Turning this on while unset writes an explicit 2 under tag 103.
      set { if (value == (_ProductType == null)) _ProductType = value ? this.ProductType : (int?)null; }
    }
    private bool ShouldSerializeProductType() => ProductTypeSpecified;
    private void ResetProductType() => ProductTypeSpecified = false;

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false the store stays null when no unknown fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
