/*
 * Holds one sensor test record as a message that protobuf-net, DataContract and XML serializers
 * can all read and write. The one required integer field is always written, and every other field
 * lives in a nullable backing store where null means the value was never supplied. Each optional
 * field is reached three ways that share that one store: a value property that falls back to 0 or
 * an empty string, a Specified flag that reports and toggles presence, and ShouldSerialize/Reset
 * methods that go through the flag. Wire fields the type does not declare are kept in an extension
 * object.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
  [Serializable, ProtoContract(Name = @"SensorRaw")]
  [DataContract(Name = "SensorRaw")]
  public class SensorRaw : IExtensible
  {
    /// <summary>
    /// Plain int rather than nullable because field 1 is required: it has no absent state, and a
    /// value of 0 is written like any other value.
    /// </summary>
    private int _SensorTestDataType;

    /// <summary>
    /// Null in any of these nullable fields means absent, while a stored 0 or empty string counts
    /// as a supplied value and is still serialized.
    /// </summary>
    private double? _TestTemperature;
    private double? _BeforeTestReading;
    private double? _AfterTestReading;
    private double? _StandardReading;
    private string _BeforeTestCounts = null;
    private string _AfterTestCounts = null;
    private int? _TestGasInlet;
    private string _GasName = null;
    private double? _GasConcentration;
    private int? _SensorTestResult;

    /// <summary>
    /// Leaves every optional field null, so a new instance carries only SensorTestDataType until
    /// other values are assigned.
    /// </summary>
    public SensorRaw()
    {
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SensorTestDataType", DataFormat = DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "SensorTestDataType", Order = 1, IsRequired = true)]
    public int SensorTestDataType
    {
      get { return _SensorTestDataType; }
      set { _SensorTestDataType = value; } 
    }
    
    /// <summary>
    /// Optional fields use tags 100 to 109, with matching DataMember Order values, so protobuf and
    /// data-contract ordering agree; renumbering a tag stops existing encoded messages from mapping
    /// onto this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"TestTemperature", DataFormat = DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "TestTemperature", Order = 100, IsRequired = false)]
    public double TestTemperature
    {
      // Reading an absent value yields 0, so a caller that must tell unset from a real 0 has to
      // check TestTemperatureSpecified first.
      get { return _TestTemperature ?? default(double); }
      set { _TestTemperature = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the presence flag itself from becoming an XML element, and Browsable(false)
    /// hides it from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TestTemperatureSpecified
    {
      get { return _TestTemperature != null; }
      // Acts only when the requested state differs from the current one. With the field null,
      // setting true copies the getter's fallback in, so 0.0 is stored; with the field holding
      // 21.5, setting true changes nothing and setting false clears it to null.
      set { if (value == (_TestTemperature == null)) _TestTemperature = value ? this.TestTemperature : (double?)null; }
    }
    /// <summary>
    /// Follows the ShouldSerialize naming pattern that protobuf-net and System.ComponentModel look
    /// up by name, letting an absent field be left out of output.
    /// </summary>
    private bool ShouldSerializeTestTemperature() { return TestTemperatureSpecified; }
    /// <summary>
    /// Clears through the flag, so the field returns to absent rather than holding 0.
    /// </summary>
    private void ResetTestTemperature() { TestTemperatureSpecified = false; }

    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"BeforeTestReading", DataFormat = DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "BeforeTestReading", Order = 101, IsRequired = false)]
    public double BeforeTestReading
    {
      get { return _BeforeTestReading ?? default(double); }
      // Any assignment, including 0, marks the field present; only the Specified setter or Reset
      // can clear it again.
      set { _BeforeTestReading = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool BeforeTestReadingSpecified
    {
      get { return _BeforeTestReading != null; }
      set { if (value == (_BeforeTestReading == null)) _BeforeTestReading = value ? this.BeforeTestReading : (double?)null; }
    }
    private bool ShouldSerializeBeforeTestReading() { return BeforeTestReadingSpecified; }
    private void ResetBeforeTestReading() { BeforeTestReadingSpecified = false; }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"AfterTestReading", DataFormat = DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "AfterTestReading", Order = 102, IsRequired = false)]
    public double AfterTestReading
    {
      get { return _AfterTestReading ?? default(double); }
      set { _AfterTestReading = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AfterTestReadingSpecified
    {
      get { return _AfterTestReading != null; }
      set { if (value == (_AfterTestReading == null)) _AfterTestReading = value ? this.AfterTestReading : (double?)null; }
    }
    private bool ShouldSerializeAfterTestReading() { return AfterTestReadingSpecified; }
    private void ResetAfterTestReading() { AfterTestReadingSpecified = false; }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"StandardReading", DataFormat = DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "StandardReading", Order = 103, IsRequired = false)]
    public double StandardReading
    {
      get { return _StandardReading ?? default(double); }
      set { _StandardReading = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool StandardReadingSpecified
    {
      get { return _StandardReading != null; }
      set { if (value == (_StandardReading == null)) _StandardReading = value ? this.StandardReading : (double?)null; }
    }
    private bool ShouldSerializeStandardReading() { return StandardReadingSpecified; }
    private void ResetStandardReading() { StandardReadingSpecified = false; }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"BeforeTestCounts", DataFormat = DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "BeforeTestCounts", Order = 104, IsRequired = false)]
    public string BeforeTestCounts
    {
      // An absent string reads as an empty string, so an empty result alone does not show whether
      // the field was supplied.
      get { return _BeforeTestCounts ?? ""; }
      // Assigning null here clears presence, which the numeric setters cannot do because they take
      // non-nullable values.
      set { _BeforeTestCounts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool BeforeTestCountsSpecified
    {
      get { return _BeforeTestCounts != null; }
      // Setting the flag true on an absent string stores an empty string, which is then serialized
      // as a present but empty value.
      set { if (value == (_BeforeTestCounts == null)) _BeforeTestCounts = value ? this.BeforeTestCounts : (string)null; }
    }
    private bool ShouldSerializeBeforeTestCounts() { return BeforeTestCountsSpecified; }
    private void ResetBeforeTestCounts() { BeforeTestCountsSpecified = false; }

    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"AfterTestCounts", DataFormat = DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "AfterTestCounts", Order = 105, IsRequired = false)]
    public string AfterTestCounts
    {
      get { return _AfterTestCounts ?? ""; }
      set { _AfterTestCounts = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AfterTestCountsSpecified
    {
      get { return _AfterTestCounts != null; }
      set { if (value == (_AfterTestCounts == null)) _AfterTestCounts = value ? this.AfterTestCounts : (string)null; }
    }
    private bool ShouldSerializeAfterTestCounts() { return AfterTestCountsSpecified; }
    private void ResetAfterTestCounts() { AfterTestCountsSpecified = false; }

    /// <summary>
    /// TwosComplement gives the plain varint encoding for this int, so a negative inlet number
    /// takes ten bytes on the wire; changing the format changes what readers of this field must
    /// expect.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"TestGasInlet", DataFormat = DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "TestGasInlet", Order = 106, IsRequired = false)]
    public int TestGasInlet
    {
      get { return _TestGasInlet ?? default(int); }
      set { _TestGasInlet = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TestGasInletSpecified
    {
      get { return _TestGasInlet != null; }
      set { if (value == (_TestGasInlet == null)) _TestGasInlet = value ? this.TestGasInlet : (int?)null; }
    }
    private bool ShouldSerializeTestGasInlet() { return TestGasInletSpecified; }
    private void ResetTestGasInlet() { TestGasInletSpecified = false; }

    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"GasName", DataFormat = DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "GasName", Order = 107, IsRequired = false)]
    public string GasName
    {
      get { return _GasName ?? ""; }
      set { _GasName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool GasNameSpecified
    {
      get { return _GasName != null; }
      set { if (value == (_GasName == null)) _GasName = value ? this.GasName : (string)null; }
    }
    private bool ShouldSerializeGasName() { return GasNameSpecified; }
    private void ResetGasName() { GasNameSpecified = false; }

    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"GasConcentration", DataFormat = DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "GasConcentration", Order = 108, IsRequired = false)]
    public double GasConcentration
    {
      get { return _GasConcentration ?? default(double); }
      set { _GasConcentration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool GasConcentrationSpecified
    {
      get { return _GasConcentration != null; }
      set { if (value == (_GasConcentration == null)) _GasConcentration = value ? this.GasConcentration : (double?)null; }
    }
    private bool ShouldSerializeGasConcentration() { return GasConcentrationSpecified; }
    private void ResetGasConcentration() { GasConcentrationSpecified = false; }

    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"SensorTestResult", DataFormat = DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "SensorTestResult", Order = 109, IsRequired = false)]
    public int SensorTestResult
    {
      // As with the other numeric fields, a result of 0 reflects a supplied value only when
      // SensorTestResultSpecified is true.
      get { return _SensorTestResult ?? default(int); }
      set { _SensorTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SensorTestResultSpecified
    {
      get { return _SensorTestResult != null; }
      set { if (value == (_SensorTestResult == null)) _SensorTestResult = value ? this.SensorTestResult : (int?)null; }
    }
    private bool ShouldSerializeSensorTestResult() { return SensorTestResultSpecified; }
    private void ResetSensorTestResult() { SensorTestResultSpecified = false; }

    /// <summary>
    /// Stores wire fields this type does not declare, so they are carried along when a message is
    /// read and written back; it stays null until first requested.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Passes createIfMissing through to protobuf-net's helper, which creates the store on demand
    /// when asked and otherwise can return null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
