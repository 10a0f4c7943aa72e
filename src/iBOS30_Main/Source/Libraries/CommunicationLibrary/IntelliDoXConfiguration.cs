/*
 * Holds a set of optional device settings, made of switches, integer values and a nested time-zone
 * object. protobuf-net carries them with field numbers 1 to 17, and DataContractSerializer uses
 * the same numbers as member order. Every bool and int setting follows one pattern: a nullable
 * backing field, a public property that reads the type default when unset, a Specified property
 * over the null state, and private ShouldSerialize/Reset methods that serializers call to skip or
 * clear unset values. Only the time-zone member lacks a Specified pair; its presence is simply
 * whether it is null.
 */
namespace com.honeywell.usp.message.models.communication.bw
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntelliDoXConfiguration")]
  [DataContract(Name = @"IntelliDoXConfiguration")]
    public class IntelliDoXConfiguration : global::ProtoBuf.IExtensible
    {
      public IntelliDoXConfiguration() {}
      
      /// <summary>
      /// Null means the setting was never given. The public property cannot tell this apart from an
      /// explicit false, so callers who need to know must read the matching Specified property.
      /// </summary>
      private bool? _AccessMenuselectionPassCodeProtected;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AccessMenuselectionPassCodeProtected", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"AccessMenuselectionPassCodeProtected", Order = 1, IsRequired = false)]
        public bool AccessMenuselectionPassCodeProtected
      {
        // An absent value reads as false, the bool default, so a reader sees false both when
        // nothing was sent and when false was sent.
        get { return _AccessMenuselectionPassCodeProtected ?? default(bool); }
        // Any assignment, including false, marks the setting present and causes it to be written.
        set { _AccessMenuselectionPassCodeProtected = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool AccessMenuselectionPassCodeProtectedSpecified
      {
        get => _AccessMenuselectionPassCodeProtected != null;
        set
        {
          // Example: with the field null, setting Specified to true stores false (the getter's
          // value), and the field is then serialized as false. Setting Specified to false on a
          // present field nulls it. A request that matches the current state leaves the field
          // untouched.
          if (value == (_AccessMenuselectionPassCodeProtected == null))
            _AccessMenuselectionPassCodeProtected = value ? AccessMenuselectionPassCodeProtected : (bool?) null;
        }
      }

      /// <summary>
      /// protobuf-net and System.ComponentModel find this method by name. Returning false keeps an
      /// unset value out of the output even though the public property still yields a value.
      /// </summary>
      private bool ShouldSerializeAccessMenuselectionPassCodeProtected() => AccessMenuselectionPassCodeProtectedSpecified;
      /// <summary>
      /// Puts the setting back to absent, as the ComponentModel reset convention expects; a later
      /// read returns false again.
      /// </summary>
      private void ResetAccessMenuselectionPassCodeProtected() => AccessMenuselectionPassCodeProtectedSpecified = false;

      private bool? _PerformDetectorBumpTest;
      /// <summary>
      /// Each field number must stay unique and unchanged, because data already written under a
      /// number is read back into whichever member holds that number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PerformDetectorBumpTest", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"PerformDetectorBumpTest", Order = 2, IsRequired = false)]
        public bool PerformDetectorBumpTest
      {
        get { return _PerformDetectorBumpTest ?? default(bool); }
        set { _PerformDetectorBumpTest = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool PerformDetectorBumpTestSpecified
      {
        get => _PerformDetectorBumpTest != null;
        set
        {
          if (value == (_PerformDetectorBumpTest == null))
            _PerformDetectorBumpTest = value ? PerformDetectorBumpTest : (bool?) null;
        }
      }

      private bool ShouldSerializePerformDetectorBumpTest() => PerformDetectorBumpTestSpecified;
      private void ResetPerformDetectorBumpTest() => PerformDetectorBumpTestSpecified = false;

      private bool? _PerformDetectorBumpTestPassCodeProtected;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PerformDetectorBumpTestPassCodeProtected", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"PerformDetectorBumpTestPassCodeProtected", Order = 3, IsRequired = false)]
        public bool PerformDetectorBumpTestPassCodeProtected
      {
        get { return _PerformDetectorBumpTestPassCodeProtected ?? default(bool); }
        set { _PerformDetectorBumpTestPassCodeProtected = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool PerformDetectorBumpTestPassCodeProtectedSpecified
      {
        get => _PerformDetectorBumpTestPassCodeProtected != null;
        set
        {
          if (value == (_PerformDetectorBumpTestPassCodeProtected == null))
            _PerformDetectorBumpTestPassCodeProtected = value ? PerformDetectorBumpTestPassCodeProtected : (bool?) null;
        }
      }

      private bool ShouldSerializePerformDetectorBumpTestPassCodeProtected() => PerformDetectorBumpTestPassCodeProtectedSpecified;
      private void ResetPerformDetectorBumpTestPassCodeProtected() => PerformDetectorBumpTestPassCodeProtectedSpecified = false;

      private bool? _FileExchangeUSB;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FileExchangeUSB", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"FileExchangeUSB", Order = 4, IsRequired = false)]
        public bool FileExchangeUSB
      {
        get { return _FileExchangeUSB ?? default(bool); }
        set { _FileExchangeUSB = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool FileExchangeUSBSpecified
      {
        get => _FileExchangeUSB != null;
        set
        {
          if (value == (_FileExchangeUSB == null))
            _FileExchangeUSB = value ? FileExchangeUSB : (bool?) null;
        }
      }

      private bool ShouldSerializeFileExchangeUSB() => FileExchangeUSBSpecified;
      private void ResetFileExchangeUSB() => FileExchangeUSBSpecified = false;

      private bool? _FileExchangeUSBPassCodeProtected;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FileExchangeUSBPassCodeProtected", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"FileExchangeUSBPassCodeProtected", Order = 5, IsRequired = false)]
        public bool FileExchangeUSBPassCodeProtected
      {
        get { return _FileExchangeUSBPassCodeProtected ?? default(bool); }
        set { _FileExchangeUSBPassCodeProtected = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool FileExchangeUSBPassCodeProtectedSpecified
      {
        get => _FileExchangeUSBPassCodeProtected != null;
        set
        {
          if (value == (_FileExchangeUSBPassCodeProtected == null))
            _FileExchangeUSBPassCodeProtected = value ? FileExchangeUSBPassCodeProtected : (bool?) null;
        }
      }

      private bool ShouldSerializeFileExchangeUSBPassCodeProtected() => FileExchangeUSBPassCodeProtectedSpecified;
      private void ResetFileExchangeUSBPassCodeProtected() => FileExchangeUSBPassCodeProtectedSpecified = false;

      private bool? _DetectorFirmwareUpdate;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DetectorFirmwareUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"DetectorFirmwareUpdate", Order = 6, IsRequired = false)]
        public bool DetectorFirmwareUpdate
      {
        get { return _DetectorFirmwareUpdate ?? default(bool); }
        set { _DetectorFirmwareUpdate = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool DetectorFirmwareUpdateSpecified
      {
        get => _DetectorFirmwareUpdate != null;
        set
        {
          if (value == (_DetectorFirmwareUpdate == null))
            _DetectorFirmwareUpdate = value ? DetectorFirmwareUpdate : (bool?) null;
        }
      }

      private bool ShouldSerializeDetectorFirmwareUpdate() => DetectorFirmwareUpdateSpecified;
      private void ResetDetectorFirmwareUpdate() => DetectorFirmwareUpdateSpecified = false;

      private bool? _LastChnagesToDetectorSettings;
      /// <summary>
      /// The explicit Name values fix the contract and XML element names, so the C# property can be
      /// renamed without changing them. On the proto side only the number 7 matters.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LastChnagesToDetectorSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"LastChnagesToDetectorSettings", Order = 7, IsRequired = false)]
        public bool LastChnagesToDetectorSettings
      {
        get { return _LastChnagesToDetectorSettings ?? default(bool); }
        set { _LastChnagesToDetectorSettings = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool LastChnagesToDetectorSettingsSpecified
      {
        get => _LastChnagesToDetectorSettings != null;
        set
        {
          if (value == (_LastChnagesToDetectorSettings == null))
            _LastChnagesToDetectorSettings = value ? LastChnagesToDetectorSettings : (bool?) null;
        }
      }

      private bool ShouldSerializeLastChnagesToDetectorSettings() => LastChnagesToDetectorSettingsSpecified;
      private void ResetLastChnagesToDetectorSettings() => LastChnagesToDetectorSettingsSpecified = false;

      private bool? _SyncDetectorDateTime;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SyncDetectorDateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"SyncDetectorDateTime", Order = 8, IsRequired = false)]
        public bool SyncDetectorDateTime
      {
        get { return _SyncDetectorDateTime ?? default(bool); }
        set { _SyncDetectorDateTime = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool SyncDetectorDateTimeSpecified
      {
        get => _SyncDetectorDateTime != null;
        set
        {
          // Calling the setter with true twice in a row changes nothing the second time, because
          // presence is already true after the first call.
          if (value == (_SyncDetectorDateTime == null))
            _SyncDetectorDateTime = value ? SyncDetectorDateTime : (bool?) null;
        }
      }

      private bool ShouldSerializeSyncDetectorDateTime() => SyncDetectorDateTimeSpecified;
      private void ResetSyncDetectorDateTime() => SyncDetectorDateTimeSpecified = false;

      private bool? _BumpTestDetector;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BumpTestDetector", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"BumpTestDetector", Order = 9, IsRequired = false)]
        public bool BumpTestDetector
      {
        get { return _BumpTestDetector ?? default(bool); }
        set { _BumpTestDetector = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool BumpTestDetectorSpecified
      {
        get => _BumpTestDetector != null;
        set
        {
          if (value == (_BumpTestDetector == null))
            _BumpTestDetector = value ? BumpTestDetector : (bool?) null;
        }
      }

      private bool ShouldSerializeBumpTestDetector() => BumpTestDetectorSpecified;
      private void ResetBumpTestDetector() => BumpTestDetectorSpecified = false;

      private bool? _FirstBumpTest;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"FirstBumpTest", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"FirstBumpTest", Order = 10, IsRequired = false)]
        public bool FirstBumpTest
      {
        get { return _FirstBumpTest ?? default(bool); }
        set { _FirstBumpTest = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool FirstBumpTestSpecified
      {
        get => _FirstBumpTest != null;
        set
        {
          if (value == (_FirstBumpTest == null))
            _FirstBumpTest = value ? FirstBumpTest : (bool?) null;
        }
      }

      private bool ShouldSerializeFirstBumpTest() => FirstBumpTestSpecified;
      private void ResetFirstBumpTest() => FirstBumpTestSpecified = false;

      /// <summary>
      /// This member has no nullable wrapper and no Specified pair: null is the absent state.
      /// DefaultValue(null) declares null as the default to ComponentModel and XML tooling, and
      /// protobuf-net writes nothing for a null sub-message.
      /// </summary>
      private TimeZoneSettings _TimeZoneDetails = default(TimeZoneSettings);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"TimeZoneDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      [DataMember(Name = @"TimeZoneDetails", Order = 11, IsRequired = false)]
        public TimeZoneSettings TimeZoneDetails
      {
        // Returns the stored instance itself, so changes made through the returned object show up
        // in this configuration.
        get { return _TimeZoneDetails; }
        set { _TimeZoneDetails = value; }
      }
      /// <summary>
      /// An int cannot keep leading zeros, so a code entered as 0123 is stored and sent as 123.
      /// </summary>
      private int? _IntelliDoxPasscode;
      /// <summary>
      /// TwosComplement writes the int32 as a plain varint: small positive values take one or two
      /// bytes, while any negative value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"IntelliDoxPasscode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name = @"IntelliDoxPasscode", Order = 12, IsRequired = false)]
        public int IntelliDoxPasscode
      {
        // Unset reads as 0, which only IntelliDoxPasscodeSpecified can tell apart from an
        // explicitly stored 0.
        get { return _IntelliDoxPasscode ?? default(int); }
        set { _IntelliDoxPasscode = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool IntelliDoxPasscodeSpecified
      {
        get => _IntelliDoxPasscode != null;
        set
        {
          if (value == (_IntelliDoxPasscode == null))
            _IntelliDoxPasscode = value ? IntelliDoxPasscode : (int?) null;
        }
      }

      private bool ShouldSerializeIntelliDoxPasscode() => IntelliDoxPasscodeSpecified;
      private void ResetIntelliDoxPasscode() => IntelliDoxPasscodeSpecified = false;

      private bool? _Hibernation;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Hibernation", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DataMember(Name = @"Hibernation", Order = 13, IsRequired = false)]
        public bool Hibernation
      {
        get { return _Hibernation ?? default(bool); }
        set { _Hibernation = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool HibernationSpecified
      {
        get => _Hibernation != null;
        set
        {
          // Turning presence on while unset stores false, so a toggle meant only to mark the field
          // present also fixes its value as false.
          if (value == (_Hibernation == null))
            _Hibernation = value ? Hibernation : (bool?) null;
        }
      }

      private bool ShouldSerializeHibernation() => HibernationSpecified;
      private void ResetHibernation() => HibernationSpecified = false;

      /// <summary>
      /// Fields 14 to 17 share one shape and are independent of each other, so any subset of them
      /// may be present in a message.
      /// </summary>
      private int? _BumpTestThresholdH2S;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"BumpTestThresholdH2S", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name = @"BumpTestThresholdH2S", Order = 14, IsRequired = false)]
        public int BumpTestThresholdH2S
      {
        // No range check is applied: any int, including a negative one, is stored and sent as
        // given.
        get { return _BumpTestThresholdH2S ?? default(int); }
        set { _BumpTestThresholdH2S = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool BumpTestThresholdH2SSpecified
      {
        get => _BumpTestThresholdH2S != null;
        set
        {
          if (value == (_BumpTestThresholdH2S == null))
            _BumpTestThresholdH2S = value ? BumpTestThresholdH2S : (int?) null;
        }
      }

      private bool ShouldSerializeBumpTestThresholdH2S() => BumpTestThresholdH2SSpecified;
      private void ResetBumpTestThresholdH2S() => BumpTestThresholdH2SSpecified = false;

      private int? _BumpTestThresholdCO;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"BumpTestThresholdCO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name = @"BumpTestThresholdCO", Order = 15, IsRequired = false)]
        public int BumpTestThresholdCO
      {
        get { return _BumpTestThresholdCO ?? default(int); }
        set { _BumpTestThresholdCO = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool BumpTestThresholdCOSpecified
      {
        get => _BumpTestThresholdCO != null;
        set
        {
          // Example: with nothing set, setting BumpTestThresholdCOSpecified to true stores 0 and
          // sends field 15 as 0.
          if (value == (_BumpTestThresholdCO == null))
            _BumpTestThresholdCO = value ? BumpTestThresholdCO : (int?) null;
        }
      }

      private bool ShouldSerializeBumpTestThresholdCO() => BumpTestThresholdCOSpecified;
      private void ResetBumpTestThresholdCO() => BumpTestThresholdCOSpecified = false;

      private int? _BumpTestThresholdSO2;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BumpTestThresholdSO2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name = @"BumpTestThresholdSO2", Order = 16, IsRequired = false)]
        public int BumpTestThresholdSO2
      {
        get { return _BumpTestThresholdSO2 ?? default(int); }
        set { _BumpTestThresholdSO2 = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool BumpTestThresholdSO2Specified
      {
        get => _BumpTestThresholdSO2 != null;
        set
        {
          if (value == (_BumpTestThresholdSO2 == null))
            _BumpTestThresholdSO2 = value ? BumpTestThresholdSO2 : (int?) null;
        }
      }

      private bool ShouldSerializeBumpTestThresholdSO2() => BumpTestThresholdSO2Specified;
      private void ResetBumpTestThresholdSO2() => BumpTestThresholdSO2Specified = false;

      private int? _BumpTestThresholdO2;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"BumpTestThresholdO2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DataMember(Name = @"BumpTestThresholdO2", Order = 17, IsRequired = false)]
        public int BumpTestThresholdO2
      {
        get { return _BumpTestThresholdO2 ?? default(int); }
        set { _BumpTestThresholdO2 = value; }
      }

      [XmlIgnore]
      [Browsable(false)]
      public bool BumpTestThresholdO2Specified
      {
        get => _BumpTestThresholdO2 != null;
        set
        {
          if (value == (_BumpTestThresholdO2 == null))
            _BumpTestThresholdO2 = value ? BumpTestThresholdO2 : (int?) null;
        }
      }

      private bool ShouldSerializeBumpTestThresholdO2() => BumpTestThresholdO2Specified;
      private void ResetBumpTestThresholdO2() => BumpTestThresholdO2Specified = false;
      /// <summary>
      /// Holds wire fields whose numbers this class does not declare, for example a field numbered
      /// 18, so they are written back unchanged when the object is serialized again.
      /// </summary>
      private IExtension extensionObject;
      /// <summary>
      /// Explicit interface implementation reached only through IExtensible. The Extensible helper
      /// creates the store on first use only when createIfMissing is true; otherwise it may return
      /// null.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
