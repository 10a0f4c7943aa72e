/*
 * Holds one device test record in a shape that protobuf-net and the .NET DataContract and XML
 * serializers can all read and write. Four required members (device info, test date, test type and
 * test result) are always written. Every optional scalar sits in a nullable or string backing
 * field, so "not set" can differ from a default value. Each of those scalars has a getter that
 * never returns null, a matching XSpecified flag, and private ShouldSerialize/Reset hooks that let
 * serializers skip absent members. Two repeated members are get-only lists filled in place, and an
 * extension slot keeps incoming fields the type does not declare.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.honeywell.usp.message.models.database {

  /// <summary>
  /// [Serializable] makes field-based formatters work on the private backing fields, including the
  /// null that marks an unset optional member, rather than on the getters. All three contract names
  /// are fixed to "TestSummary", so renaming the class does not change the name seen on the wire or
  /// in XML.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "TestSummary")]
  [global::System.Runtime.Serialization.DataContract(Name = "TestSummary")]
  public class TestSummary : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The empty constructor leaves every optional member unset, the four required members at null,
    /// 0, 0 and 0, and both lists empty but non-null because their fields are initialized inline.
    /// </summary>
    public TestSummary() {
    }

    /// <summary>
    /// Required reference member with no Specified flag: null is its only absent state, and this
    /// class never rejects it.
    /// </summary>
    private global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo _DeviceCommonInfo;
    /// <summary>
    /// Field number 1 is this member's identity on the wire, so renumbering or reusing it breaks
    /// data already written. IsRequired=true makes protobuf-net write it even when it holds its
    /// default, and makes DataContractSerializer reject input that lacks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "DeviceCommonInfo", Order = 1, IsRequired = true)]
    public global::com.honeywell.usp.message.models.device.generic.DeviceCommonInfo DeviceCommonInfo {
      get { return _DeviceCommonInfo; }
      set { _DeviceCommonInfo = value; }
    }

    /// <summary>
    /// No unit or epoch is applied in this class; the number set is the number written and read
    /// back.
    /// </summary>
    private long _TestDate;
    /// <summary>
    /// TwosComplement writes the long as a plain varint with no zigzag step: 0 takes one byte and
    /// 1000 takes two, but any negative value such as -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "TestDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "TestDate", Order = 2, IsRequired = true)]
    public long TestDate {
      get { return _TestDate; }
      set { _TestDate = value; }
    }

    /// <summary>
    /// Because the member is required, a TestType of 0 still goes onto the wire, so a reader sees
    /// an explicit 0 rather than a missing field.
    /// </summary>
    private int _TestType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "TestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "TestType", Order = 3, IsRequired = true)]
    public int TestType {
      get { return _TestType; }
      set { _TestType = value; }
    }

    /// <summary>
    /// There is no enumeration or range check here, so any int is accepted and passed through
    /// unchanged.
    /// </summary>
    private int _TestResult;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "TestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "TestResult", Order = 4, IsRequired = true)]
    public int TestResult {
      get { return _TestResult; }
      set { _TestResult = value; }
    }

    /// <summary>
    /// Optional reference member with no Specified flag: null means absent. DefaultValue(null)
    /// declares null as the default, so a null Dockstation is left out of the output. A message
    /// without field 100 leaves it null.
    /// </summary>
    private global::com.honeywell.usp.message.models.device.generic.DockstationInfo _Dockstation;
    /// <summary>
    /// Optional members start at field 100. Numbers in this type come in separate blocks (100–121,
    /// 200–201, 300–303), and each must stay unique within the type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = "Dockstation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name = "Dockstation", Order = 100, IsRequired = false)]
    public global::com.honeywell.usp.message.models.device.generic.DockstationInfo Dockstation {
      get { return _Dockstation; }
      set { _Dockstation = value; }
    }

    /// <summary>
    /// Null in this field is the unset state; an empty string is a real value and is written out.
    /// </summary>
    private string _OverallTestResult;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = "OverallTestResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "OverallTestResult", Order = 101, IsRequired = false)]
    public string OverallTestResult {
      // The getter maps null to "", so reading this property cannot tell unset from empty;
      // OverallTestResultSpecified makes that distinction.
      get { return _OverallTestResult ?? ""; }
      set { _OverallTestResult = value; }
    }
    /// <summary>
    /// The flag has no storage of its own; it is derived from whether the backing field is null.
    /// XmlIgnore keeps it from appearing as an XML element, and Browsable(false) hides it from
    /// property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool OverallTestResultSpecified {
      get { return _OverallTestResult != null; }
      // The setter acts only on a change of state. Setting true while the field is null stores the
      // getter's value "", so the member becomes present and is written as an empty string.
      // Setting false while it holds "pass" nulls it. Setting true on a set value, or false on an
      // unset one, leaves it untouched.
      set { if (value == (_OverallTestResult == null)) _OverallTestResult = value ? OverallTestResult : null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerializeX by name through reflection and skips the member when it
    /// returns false; this is how an unset value stays off the wire.
    /// </summary>
    private bool ShouldSerializeOverallTestResult() { return OverallTestResultSpecified; }
    /// <summary>
    /// ResetX, also matched by name, returns the member to unset by clearing the flag, which nulls
    /// the backing field.
    /// </summary>
    private void ResetOverallTestResult() { OverallTestResultSpecified = false; }

    /// <summary>
    /// Same presence pattern as OverallTestResult: any non-null string, even "", counts as set and
    /// is written as field 110.
    /// </summary>
    private string _MainBoard;
    /// <summary>
    /// DataMember reads through the getter, so DataContractSerializer sees "" for an unset
    /// MainBoard and writes an empty element. Reading that back stores "", and MainBoardSpecified
    /// then reports true. Only protobuf-net (via ShouldSerialize) and XmlSerializer (via the
    /// Specified flag) keep the unset state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = "MainBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "MainBoard", Order = 110, IsRequired = false)]
    public string MainBoard {
      get { return _MainBoard ?? ""; }
      // Assigning null here has the same effect as clearing MainBoardSpecified; assigning "" marks
      // the member present.
      set { _MainBoard = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MainBoardSpecified {
      get { return _MainBoard != null; }
      set { if (value == (_MainBoard == null)) _MainBoard = value ? MainBoard : null; }
    }
    private bool ShouldSerializeMainBoard() { return MainBoardSpecified; }
    private void ResetMainBoard() { MainBoardSpecified = false; }

    /// <summary>
    /// Field 111. Unset and empty read the same through the getter and differ only through
    /// UIBoardSpecified.
    /// </summary>
    private string _UIBoard;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = "UIBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "UIBoard", Order = 111, IsRequired = false)]
    public string UIBoard {
      get { return _UIBoard ?? ""; }
      set { _UIBoard = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool UIBoardSpecified {
      get { return _UIBoard != null; }
      set { if (value == (_UIBoard == null)) _UIBoard = value ? UIBoard : null; }
    }
    private bool ShouldSerializeUIBoard() { return UIBoardSpecified; }
    private void ResetUIBoard() { UIBoardSpecified = false; }

    /// <summary>
    /// Field 112, using the same null-means-unset string pattern.
    /// </summary>
    private string _RouterBoard;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = "RouterBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "RouterBoard", Order = 112, IsRequired = false)]
    public string RouterBoard {
      get { return _RouterBoard ?? ""; }
      set { _RouterBoard = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool RouterBoardSpecified {
      get { return _RouterBoard != null; }
      set { if (value == (_RouterBoard == null)) _RouterBoard = value ? RouterBoard : null; }
    }
    private bool ShouldSerializeRouterBoard() { return RouterBoardSpecified; }
    private void ResetRouterBoard() { RouterBoardSpecified = false; }

    /// <summary>
    /// Field 113, using the same pattern. The value is free text that this class stores without any
    /// parsing.
    /// </summary>
    private string _SensorBoard;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name = "SensorBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "SensorBoard", Order = 113, IsRequired = false)]
    public string SensorBoard {
      get { return _SensorBoard ?? ""; }
      set { _SensorBoard = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SensorBoardSpecified {
      get { return _SensorBoard != null; }
      set { if (value == (_SensorBoard == null)) _SensorBoard = value ? SensorBoard : null; }
    }
    private bool ShouldSerializeSensorBoard() { return SensorBoardSpecified; }
    private void ResetSensorBoard() { SensorBoardSpecified = false; }

    /// <summary>
    /// Free text as well: any string, including "", is accepted and stored as given, with no check
    /// against a fixed set of modes.
    /// </summary>
    private string _HibernateMode;
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name = "HibernateMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "HibernateMode", Order = 114, IsRequired = false)]
    public string HibernateMode {
      get { return _HibernateMode ?? ""; }
      set { _HibernateMode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool HibernateModeSpecified {
      get { return _HibernateMode != null; }
      set { if (value == (_HibernateMode == null)) _HibernateMode = value ? HibernateMode : null; }
    }
    private bool ShouldSerializeHibernateMode() { return HibernateModeSpecified; }
    private void ResetHibernateMode() { HibernateModeSpecified = false; }

    /// <summary>
    /// Declared before fields 119 and 117 even though its number is 118. protobuf-net writes by
    /// field number and DataContractSerializer by Order, so moving declarations changes nothing on
    /// the wire.
    /// </summary>
    private string _HardwareVersion;
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name = "HardwareVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "HardwareVersion", Order = 118, IsRequired = false)]
    public string HardwareVersion {
      get { return _HardwareVersion ?? ""; }
      set { _HardwareVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool HardwareVersionSpecified {
      get { return _HardwareVersion != null; }
      set { if (value == (_HardwareVersion == null)) _HardwareVersion = value ? HardwareVersion : null; }
    }
    private bool ShouldSerializeHardwareVersion() { return HardwareVersionSpecified; }
    private void ResetHardwareVersion() { HardwareVersionSpecified = false; }

    /// <summary>
    /// Field 119. Version text is stored verbatim; nothing here compares or parses it.
    /// </summary>
    private string _FirmwareVersion;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name = "FirmwareVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "FirmwareVersion", Order = 119, IsRequired = false)]
    public string FirmwareVersion {
      get { return _FirmwareVersion ?? ""; }
      set { _FirmwareVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FirmwareVersionSpecified {
      get { return _FirmwareVersion != null; }
      set { if (value == (_FirmwareVersion == null)) _FirmwareVersion = value ? FirmwareVersion : null; }
    }
    private bool ShouldSerializeFirmwareVersion() { return FirmwareVersionSpecified; }
    private void ResetFirmwareVersion() { FirmwareVersionSpecified = false; }

    /// <summary>
    /// Numeric optional members use int? so that null, not 0, marks unset; an explicit 0 is a real
    /// value and is written.
    /// </summary>
    private int? _DeviceDatalogInterval;
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name = "DeviceDatalogInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "DeviceDatalogInterval", Order = 117, IsRequired = false)]
    public int DeviceDatalogInterval {
      // Reads 0 when unset, the same as a stored 0; DeviceDatalogIntervalSpecified tells them
      // apart.
      get { return _DeviceDatalogInterval ?? default(int); }
      set { _DeviceDatalogInterval = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DeviceDatalogIntervalSpecified {
      get { return _DeviceDatalogInterval != null; }
      // Example: with the field null, setting the flag true stores the getter's default(int), 0,
      // so the member becomes present as 0. The (int?) cast gives both branches of the conditional
      // a common type.
      set { if (value == (_DeviceDatalogInterval == null)) _DeviceDatalogInterval = value ? DeviceDatalogInterval : (int?)null; }
    }
    private bool ShouldSerializeDeviceDatalogInterval() { return DeviceDatalogIntervalSpecified; }
    private void ResetDeviceDatalogInterval() { DeviceDatalogIntervalSpecified = false; }

    /// <summary>
    /// Assigning this property, even with 0, marks it present; only the Specified flag or the Reset
    /// hook clears it.
    /// </summary>
    private int? _FreshAirTestResult;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = "FreshAirTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "FreshAirTestResult", Order = 102, IsRequired = false)]
    public int FreshAirTestResult {
      get { return _FreshAirTestResult ?? default(int); }
      // The setter takes a plain int, so null cannot be assigned through the property; clearing
      // goes through FreshAirTestResultSpecified = false.
      set { _FreshAirTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool FreshAirTestResultSpecified {
      get { return _FreshAirTestResult != null; }
      set { if (value == (_FreshAirTestResult == null)) _FreshAirTestResult = value ? FreshAirTestResult : (int?)null; }
    }
    private bool ShouldSerializeFreshAirTestResult() { return FreshAirTestResultSpecified; }
    private void ResetFreshAirTestResult() { FreshAirTestResultSpecified = false; }

    /// <summary>
    /// Field 103, using the same int? presence pattern; the getter returns 0 when unset.
    /// </summary>
    private int? _SpanTestResult;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = "SpanTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "SpanTestResult", Order = 103, IsRequired = false)]
    public int SpanTestResult {
      get { return _SpanTestResult ?? default(int); }
      set { _SpanTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SpanTestResultSpecified {
      get { return _SpanTestResult != null; }
      set { if (value == (_SpanTestResult == null)) _SpanTestResult = value ? SpanTestResult : (int?)null; }
    }
    private bool ShouldSerializeSpanTestResult() { return SpanTestResultSpecified; }
    private void ResetSpanTestResult() { SpanTestResultSpecified = false; }

    /// <summary>
    /// Field 104, using the same pattern as SpanTestResult, with its own flag and hooks.
    /// </summary>
    private int? _SpanHTestResult;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = "SpanHTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "SpanHTestResult", Order = 104, IsRequired = false)]
    public int SpanHTestResult {
      get { return _SpanHTestResult ?? default(int); }
      set { _SpanHTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SpanHTestResultSpecified {
      get { return _SpanHTestResult != null; }
      set { if (value == (_SpanHTestResult == null)) _SpanHTestResult = value ? SpanHTestResult : (int?)null; }
    }
    private bool ShouldSerializeSpanHTestResult() { return SpanHTestResultSpecified; }
    private void ResetSpanHTestResult() { SpanHTestResultSpecified = false; }

    /// <summary>
    /// Field 105. An explicit 0 stays distinguishable from unset only through
    /// ZeroTestResultSpecified.
    /// </summary>
    private int? _ZeroTestResult;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = "ZeroTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "ZeroTestResult", Order = 105, IsRequired = false)]
    public int ZeroTestResult {
      get { return _ZeroTestResult ?? default(int); }
      set { _ZeroTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ZeroTestResultSpecified {
      get { return _ZeroTestResult != null; }
      set { if (value == (_ZeroTestResult == null)) _ZeroTestResult = value ? ZeroTestResult : (int?)null; }
    }
    private bool ShouldSerializeZeroTestResult() { return ZeroTestResultSpecified; }
    private void ResetZeroTestResult() { ZeroTestResultSpecified = false; }

    /// <summary>
    /// Example: after OverdueDate = 0, field 106 is written with value 0. An untouched instance
    /// writes nothing for 106, yet both read back 0 through the getter.
    /// </summary>
    private long? _OverdueDate;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = "OverdueDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "OverdueDate", Order = 106, IsRequired = false)]
    public long OverdueDate {
      get { return _OverdueDate ?? default(long); }
      set { _OverdueDate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool OverdueDateSpecified {
      get { return _OverdueDate != null; }
      // The (long?) cast is needed for the same reason as the (int?) casts: the null branch needs
      // a nullable target type.
      set { if (value == (_OverdueDate == null)) _OverdueDate = value ? OverdueDate : (long?)null; }
    }
    private bool ShouldSerializeOverdueDate() { return OverdueDateSpecified; }
    private void ResetOverdueDate() { OverdueDateSpecified = false; }

    /// <summary>
    /// Field 107, using the same int? pattern. Negative values are stored as given and cost ten
    /// bytes on the wire.
    /// </summary>
    private int? _AudioSensorTestResult;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = "AudioSensorTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "AudioSensorTestResult", Order = 107, IsRequired = false)]
    public int AudioSensorTestResult {
      get { return _AudioSensorTestResult ?? default(int); }
      set { _AudioSensorTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AudioSensorTestResultSpecified {
      get { return _AudioSensorTestResult != null; }
      set { if (value == (_AudioSensorTestResult == null)) _AudioSensorTestResult = value ? AudioSensorTestResult : (int?)null; }
    }
    private bool ShouldSerializeAudioSensorTestResult() { return AudioSensorTestResultSpecified; }
    private void ResetAudioSensorTestResult() { AudioSensorTestResultSpecified = false; }

    /// <summary>
    /// Field 108, using the same int? pattern and its own independent presence flag.
    /// </summary>
    private int? _VisualSensorTestResult;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = "VisualSensorTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "VisualSensorTestResult", Order = 108, IsRequired = false)]
    public int VisualSensorTestResult {
      get { return _VisualSensorTestResult ?? default(int); }
      set { _VisualSensorTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool VisualSensorTestResultSpecified {
      get { return _VisualSensorTestResult != null; }
      set { if (value == (_VisualSensorTestResult == null)) _VisualSensorTestResult = value ? VisualSensorTestResult : (int?)null; }
    }
    private bool ShouldSerializeVisualSensorTestResult() { return VisualSensorTestResultSpecified; }
    private void ResetVisualSensorTestResult() { VisualSensorTestResultSpecified = false; }

    /// <summary>
    /// Field 109, the last in the 102–109 run of optional numeric results.
    /// </summary>
    private int? _BumpTestResult;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = "BumpTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "BumpTestResult", Order = 109, IsRequired = false)]
    public int BumpTestResult {
      get { return _BumpTestResult ?? default(int); }
      set { _BumpTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool BumpTestResultSpecified {
      get { return _BumpTestResult != null; }
      set { if (value == (_BumpTestResult == null)) _BumpTestResult = value ? BumpTestResult : (int?)null; }
    }
    private bool ShouldSerializeBumpTestResult() { return BumpTestResultSpecified; }
    private void ResetBumpTestResult() { BumpTestResultSpecified = false; }

    /// <summary>
    /// Field 115 sits inside the string block's number range, but its presence handling is the int?
    /// pattern used by the other results.
    /// </summary>
    private int? _IntelliflashTestResult;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name = "IntelliflashTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "IntelliflashTestResult", Order = 115, IsRequired = false)]
    public int IntelliflashTestResult {
      get { return _IntelliflashTestResult ?? default(int); }
      set { _IntelliflashTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IntelliflashTestResultSpecified {
      get { return _IntelliflashTestResult != null; }
      set { if (value == (_IntelliflashTestResult == null)) _IntelliflashTestResult = value ? IntelliflashTestResult : (int?)null; }
    }
    private bool ShouldSerializeIntelliflashTestResult() { return IntelliflashTestResultSpecified; }
    private void ResetIntelliflashTestResult() { IntelliflashTestResultSpecified = false; }

    /// <summary>
    /// Field 116, using the same int? pattern; its number falls between field 115 above and
    /// DeviceDatalogInterval's 117.
    /// </summary>
    private int? _VibratorTestResult;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name = "VibratorTestResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "VibratorTestResult", Order = 116, IsRequired = false)]
    public int VibratorTestResult {
      get { return _VibratorTestResult ?? default(int); }
      set { _VibratorTestResult = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool VibratorTestResultSpecified {
      get { return _VibratorTestResult != null; }
      set { if (value == (_VibratorTestResult == null)) _VibratorTestResult = value ? VibratorTestResult : (int?)null; }
    }
    private bool ShouldSerializeVibratorTestResult() { return VibratorTestResultSpecified; }
    private void ResetVibratorTestResult() { VibratorTestResultSpecified = false; }

    /// <summary>
    /// Opens the 300 block, using the same nullable long pattern as OverdueDate; the getter reads 0
    /// when unset.
    /// </summary>
    private long? _PlacedInServiceDate;
    [global::ProtoBuf.ProtoMember(300, IsRequired = false, Name = "PlacedInServiceDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "PlacedInServiceDate", Order = 300, IsRequired = false)]
    public long PlacedInServiceDate {
      get { return _PlacedInServiceDate ?? default(long); }
      set { _PlacedInServiceDate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool PlacedInServiceDateSpecified {
      get { return _PlacedInServiceDate != null; }
      set { if (value == (_PlacedInServiceDate == null)) _PlacedInServiceDate = value ? PlacedInServiceDate : (long?)null; }
    }
    private bool ShouldSerializePlacedInServiceDate() { return PlacedInServiceDateSpecified; }
    private void ResetPlacedInServiceDate() { PlacedInServiceDateSpecified = false; }

    /// <summary>
    /// Presence works as for the integer members. The getter returns 0.0 when unset, while an
    /// explicitly set 0.0 counts as present and is written.
    /// </summary>
    private double? _SensorResponse;
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name = "SensorResponse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "SensorResponse", Order = 301, IsRequired = false)]
    public double SensorResponse {
      get { return _SensorResponse ?? default(double); }
      set { _SensorResponse = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SensorResponseSpecified {
      get { return _SensorResponse != null; }
      // The (double?) cast gives the conditional a common type, as in the int and long cases.
      set { if (value == (_SensorResponse == null)) _SensorResponse = value ? SensorResponse : (double?)null; }
    }
    private bool ShouldSerializeSensorResponse() { return SensorResponseSpecified; }
    private void ResetSensorResponse() { SensorResponseSpecified = false; }

    /// <summary>
    /// Field 302, using the same nullable double pattern as SensorResponse.
    /// </summary>
    private double? _MaxSpan;
    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name = "MaxSpan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "MaxSpan", Order = 302, IsRequired = false)]
    public double MaxSpan {
      get { return _MaxSpan ?? default(double); }
      set { _MaxSpan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MaxSpanSpecified {
      get { return _MaxSpan != null; }
      set { if (value == (_MaxSpan == null)) _MaxSpan = value ? MaxSpan : (double?)null; }
    }
    private bool ShouldSerializeMaxSpan() { return MaxSpanSpecified; }
    private void ResetMaxSpan() { MaxSpanSpecified = false; }

    /// <summary>
    /// Field 303, using the same nullable long pattern as the other date-like members.
    /// </summary>
    private long? _LastGasCalDate;
    [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name = "LastGasCalDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "LastGasCalDate", Order = 303, IsRequired = false)]
    public long LastGasCalDate {
      get { return _LastGasCalDate ?? default(long); }
      set { _LastGasCalDate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LastGasCalDateSpecified {
      get { return _LastGasCalDate != null; }
      set { if (value == (_LastGasCalDate == null)) _LastGasCalDate = value ? LastGasCalDate : (long?)null; }
    }
    private bool ShouldSerializeLastGasCalDate() { return LastGasCalDateSpecified; }
    private void ResetLastGasCalDate() { LastGasCalDateSpecified = false; }

    /// <summary>
    /// Second optional reference member. Like Dockstation, it has no Specified flag, and
    /// DefaultValue(null) marks null as absent.
    /// </summary>
    private global::com.honeywell.usp.message.models.user.UserNameDetail _AssignedTo;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = "AssignedTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name = "AssignedTo", Order = 120, IsRequired = false)]
    public global::com.honeywell.usp.message.models.user.UserNameDetail AssignedTo {
      get { return _AssignedTo; }
      set { _AssignedTo = value; }
    }

    /// <summary>
    /// Optional int. Nothing in this class relates it to either list or checks its range, so
    /// negative values are stored and written.
    /// </summary>
    private int? _TestIndex;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = "TestIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name = "TestIndex", Order = 121, IsRequired = false)]
    public int TestIndex {
      get { return _TestIndex ?? default(int); }
      set { _TestIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool TestIndexSpecified {
      get { return _TestIndex != null; }
      set { if (value == (_TestIndex == null)) _TestIndex = value ? TestIndex : (int?)null; }
    }
    private bool ShouldSerializeTestIndex() { return TestIndexSpecified; }
    private void ResetTestIndex() { TestIndexSpecified = false; }

    /// <summary>
    /// Readonly and initialized inline, so the list cannot be replaced and is non-null for any
    /// instance built by the constructor. Callers add, remove or clear items in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SensorSummary> _SensorSummary = new global::System.Collections.Generic.List<SensorSummary>();
    /// <summary>
    /// With no IsRequired, an empty list writes no field 200 at all. Each element goes out as its
    /// own field 200 entry, in list order. protobuf-net fills the list by appending through the
    /// getter, so items already present stay ahead of the incoming ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, Name = "SensorSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "SensorSummary", Order = 200, IsRequired = false)]
    public global::System.Collections.Generic.List<SensorSummary> SensorSummary {
      // The getter returns the same list instance every time, so any code holding it sees later
      // changes.
      get { return _SensorSummary; }
    }

    /// <summary>
    /// Field 201 uses the same in-place list pattern as SensorSummary: never replaced, only
    /// appended to or edited.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GasBottle> _GasBottles = new global::System.Collections.Generic.List<GasBottle>();
    [global::ProtoBuf.ProtoMember(201, Name = "GasBottles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name = "GasBottles", Order = 201, IsRequired = false)]
    public global::System.Collections.Generic.List<GasBottle> GasBottles {
      get { return _GasBottles; }
    }

    /// <summary>
    /// This slot stores fields read from input that this type does not declare, so they can be
    /// written back out. It stays null until something asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As an explicit interface implementation, it is reachable only through IExtensible, which is
    /// how protobuf-net calls it. With createIfMissing true, the helper creates the store on first
    /// use; with false, it returns whatever is stored, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}

#endregion Designer generated code
