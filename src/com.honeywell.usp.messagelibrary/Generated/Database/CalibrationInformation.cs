/*
 * Holds the calibration and bump-test record of one sensor as a protobuf-net and DataContract
 * message: two timestamps as 64-bit integers, a measurement gas name, a correction factor, and
 * repeated set points and log data types. Each scalar sits in a nullable backing field, so null
 * means "not present". The public getter substitutes a default, and the Specified flag exposes
 * presence. A private ShouldSerialize/Reset pair lets serializers that follow that naming
 * convention skip unset members. The two lists are created with the object and are only changed in
 * place.
 */
namespace com.honeywell.usp.message.models.database
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CalibrationInformation")]
  [global::System.Runtime.Serialization.DataContract(Name=@"CalibrationInformation")]
  public class CalibrationInformation : global::ProtoBuf.IExtensible
  {
    public CalibrationInformation() {}
    
    /// <summary>
    /// Null until a value is assigned. Assigning 0 still marks the field present, so absence and
    /// zero stay distinct.
    /// </summary>
    private long? _LastCalibrationDate;
    /// <summary>
    /// Optional fields use tags from 100 and repeated ones from 200. The tag, not the name,
    /// identifies the field on the wire, so changing a tag stops already-stored data from being
    /// read back into this member.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"LastCalibrationDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LastCalibrationDate", Order=100, IsRequired=false)]
    public long LastCalibrationDate
    {
      // Reads 0 when unset, so check LastCalibrationDateSpecified to tell a stored 0 from absence.
      get { return _LastCalibrationDate ?? default(long); }
      set { _LastCalibrationDate = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LastCalibrationDateSpecified
    {
      get { return _LastCalibrationDate != null; }
      // Acts only when the flag flips. True on an unset field stores the current getter value,
      // which is 0, so the field becomes present as 0. False on a set field clears it to null.
      // True on a set field, or false on an unset one, changes nothing.
      set { if (value == (_LastCalibrationDate == null)) _LastCalibrationDate = value ? this.LastCalibrationDate : (long?)null; }
    }

    /// <summary>
    /// Reset clears presence and ShouldSerialize reports it; both go through the Specified setter
    /// and getter, so they follow the same flip-only rule.
    /// </summary>
    private void ResetLastCalibrationDate() => LastCalibrationDateSpecified = false;
    private bool ShouldSerializeLastCalibrationDate() => LastCalibrationDateSpecified;

    private long? _LastBumpTestDate;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"LastBumpTestDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LastBumpTestDate", Order=101, IsRequired=false)]
    public long LastBumpTestDate
    {
      get { return _LastBumpTestDate ?? default(long); }
      set { _LastBumpTestDate = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LastBumpTestDateSpecified
    {
      get { return _LastBumpTestDate != null; }
      // Same flip-only rule as LastCalibrationDateSpecified: turning it on while absent records
      // the date as 0.
      set { if (value == (_LastBumpTestDate == null)) _LastBumpTestDate = value ? this.LastBumpTestDate : (long?)null; }
    }

    private void ResetLastBumpTestDate() => LastBumpTestDateSpecified = false;
    private bool ShouldSerializeLastBumpTestDate() => LastBumpTestDateSpecified;

    private string _MeasurementGas;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"MeasurementGas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"MeasurementGas", Order=102, IsRequired=false)]
    public string MeasurementGas
    {
      // Unset reads as an empty string, and assigning null through the setter makes the field
      // absent again.
      get { return _MeasurementGas ?? ""; }
      set { _MeasurementGas = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MeasurementGasSpecified
    {
      get { return _MeasurementGas != null; }
      // Turning this on while absent stores the empty string from the getter, so the gas becomes
      // present but empty.
      set { if (value == (_MeasurementGas == null)) _MeasurementGas = value ? this.MeasurementGas : (string)null; }
    }

    private void ResetMeasurementGas() => MeasurementGasSpecified = false;
    private bool ShouldSerializeMeasurementGas() => MeasurementGasSpecified;

    private double? _CorrectionFactor;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"CorrectionFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"CorrectionFactor", Order=103, IsRequired=false)]
    public double CorrectionFactor
    {
      // Reads 0.0 when unset, which a caller cannot tell from a stored zero factor without
      // CorrectionFactorSpecified.
      get { return _CorrectionFactor ?? default(double); }
      set { _CorrectionFactor = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool CorrectionFactorSpecified
    {
      get { return _CorrectionFactor != null; }
      set { if (value == (_CorrectionFactor == null)) _CorrectionFactor = value ? this.CorrectionFactor : (double?)null; }
    }

    private void ResetCorrectionFactor() => CorrectionFactorSpecified = false;
    private bool ShouldSerializeCorrectionFactor() => CorrectionFactorSpecified;

    /// <summary>
    /// Readonly and never null: callers and deserialization add to this same list instead of
    /// replacing it, and an empty list writes no tag 200 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SensorSetPoint> _SensorSetPoint = new global::System.Collections.Generic.List<SensorSetPoint>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"SensorSetPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SensorSetPoint", Order=200, IsRequired=false)]
    public global::System.Collections.Generic.List<SensorSetPoint> SensorSetPoint
    {
      get { return _SensorSetPoint; }
    }

    /// <summary>
    /// Same readonly pattern as the set-point list: the list exists from construction, and entries
    /// are added or removed in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _LogDataType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(201, Name=@"LogDataType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LogDataType", Order=201, IsRequired=false)]
    public global::System.Collections.Generic.List<int> LogDataType
    {
      get { return _LogDataType; }
    }

    /// <summary>
    /// Keeps fields whose tags this class doesn't declare, created by protobuf-net only when
    /// createIfMissing is true, so unknown data survives a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
