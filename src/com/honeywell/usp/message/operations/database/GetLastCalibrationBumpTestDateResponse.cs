/*
 * Response carrying a required ErrorCode and two optional long values for the last bump test and
 * the last calibration. An absent value reads as 0 but keeps a null backing field.
 * LastBumpTestDateSpecified and LastCalibrationDateSpecified therefore tell a sent 0 from a
 * missing value, and with the ShouldSerialize and Reset methods they decide whether each tag is
 * written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ProtoBuf;

namespace com.honeywell.usp.message.operations.database
{
  [global::System.Serializable, ProtoContract(Name = @"GetLastCalibrationBumpTestDateResponse")]
  [DataContract(Name = @"GetLastCalibrationBumpTestDateResponse")]
  public class GetLastCalibrationBumpTestDateResponse : global::ProtoBuf.IExtensible
  {
    private int _ErrorCode;
    private long? _LastBumpTestDate;
    private long? _LastCalibrationDate;
    /// <summary>
    /// Plain int with no presence tracking, so an unset code reads 0. TwosComplement encodes it as
    /// an ordinary varint, so a negative code such as -1 takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
    public int ErrorCode
    {
      get { return _ErrorCode; }
      set { _ErrorCode = value; }
    }

    [ProtoMember(100, IsRequired = false, Name = @"LastBumpTestDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"LastBumpTestDate", Order = 100, IsRequired = false)]
    public long LastBumpTestDate
    {
      // An unset value returns 0 rather than throwing; callers that must know whether a date
      // arrived should check LastBumpTestDateSpecified first.
      get { return _LastBumpTestDate ?? default(long); }
      set { _LastBumpTestDate = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LastBumpTestDateSpecified
    {
      get { return _LastBumpTestDate != null; }
      set { if (value == (_LastBumpTestDate == null)) _LastBumpTestDate = value ? this.LastBumpTestDate : (long?)null; }
    }
    private bool ShouldSerializeLastBumpTestDate() => LastBumpTestDateSpecified;
    private void ResetLastBumpTestDate() => LastBumpTestDateSpecified = false;

    [ProtoMember(101, IsRequired = false, Name = @"LastCalibrationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DataMember(Name = @"LastCalibrationDate", Order = 101, IsRequired = false)]
    public long LastCalibrationDate
    {
      get { return _LastCalibrationDate ?? default(long); }
      set { _LastCalibrationDate = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LastCalibrationDateSpecified
    {
      get { return _LastCalibrationDate != null; }
      // Example: with nothing received, setting this true stores 0 and makes tag 101 serialize as
      // an explicit 0. Setting it false again nulls the field.
      set { if (value == (_LastCalibrationDate == null)) _LastCalibrationDate = value ? this.LastCalibrationDate : (long?)null; }
    }
    private bool ShouldSerializeLastCalibrationDate() => LastCalibrationDateSpecified;
    private void ResetLastCalibrationDate() => LastCalibrationDateSpecified = false;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }
}
