/*
 * Request holding a required serial number and two optional values, ProductType and Succeeded,
 * that read as 2 and true when absent. Each optional value sits in a nullable field where null
 * means not sent. Its Specified flag, ShouldSerialize and Reset methods all work on that one
 * field, so every serializer sees the same presence state.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"GetLastCalibrationBumpTestDate")]
  [DataContract(Name = @"GetLastCalibrationBumpTestDate")]
  public class GetLastCalibrationBumpTestDate : global::ProtoBuf.IExtensible
  {
    private string _SerialNumber;
    private int? _ProductType;
    private bool? _Succeeded;
    /// <summary>
    /// The getter has no fallback, so it returns null until a value is assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"SerialNumber", Order = 1, IsRequired = true)]
    public string SerialNumber
    {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }

    [ProtoMember(100, IsRequired = false, Name = @"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"ProductType", Order = 100, IsRequired = false)]
    public int ProductType
    {
      get { return _ProductType ?? 2; }
      set { _ProductType = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag from becoming its own XML element, and Browsable(false) hides it
    /// from designers.
    /// </summary>
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ProductTypeSpecified
    {
      get { return _ProductType != null; }
      // Changes state only when the requested state differs from the current one. Setting true
      // while unset stores the getter's fallback, so ProductType becomes an explicit 2. Setting
      // false while set clears it to null.
      set { if (value == (_ProductType == null)) _ProductType = value ? this.ProductType : (int?)null; }
    }
    private bool ShouldSerializeProductType() => ProductTypeSpecified;
    private void ResetProductType() => ProductTypeSpecified = false;

    [ProtoMember(101, IsRequired = false, Name = @"Succeeded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DataMember(Name = @"Succeeded", Order = 101, IsRequired = false)]
    public bool Succeeded
    {
      // Absent reads as true, so SucceededSpecified is the only way to tell an explicit true from
      // no value.
      get { return _Succeeded ?? true; }
      set { _Succeeded = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SucceededSpecified
    {
      get { return _Succeeded != null; }
      set { if (value == (_Succeeded == null)) _Succeeded = value ? this.Succeeded : (bool?)null; }
    }
    private bool ShouldSerializeSucceeded() => SucceededSpecified;
    private void ResetSucceeded() => SucceededSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
}
