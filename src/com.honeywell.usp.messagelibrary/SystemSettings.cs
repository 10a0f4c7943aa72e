/*
 * Plain data messages that protobuf-net and DataContractSerializer can both read and write, with
 * no logic beyond storing values. Each scalar sits in a nullable backing field where null means
 * "absent", and its public getter substitutes an empty string, false or zero. The XxxSpecified
 * property, ShouldSerializeXxx and ResetXxx read or clear that presence so a serializer can skip
 * absent fields. SystemSettings, UpdateRTMConfig and GetRTMConfigResponse hold other messages by
 * reference, and null there means the sub-message is absent. Every message keeps its own extension
 * object for fields it does not declare, and no state is shared between instances.
 */
namespace com.honeywell.usp.message.models.systemsettings {
  
  /// <summary>
  /// The contract name is the same in the protobuf and data-contract attributes, so both
  /// serializers use one name for this message; Serializable lets runtime serialization copy the
  /// private fields, including the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemDetails")]
  [global::System.Runtime.Serialization.DataContract(Name=@"SystemDetails")]
  public class SystemDetails : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The constructor sets nothing, so every backing field starts null and every XxxSpecified
    /// property of a new instance reads false.
    /// </summary>
    public SystemDetails() {}
    
    /// <summary>
    /// A null value means ComputerName was never set or was cleared, and the serializer then leaves
    /// the field out.
    /// </summary>
    private string _ComputerName;
    /// <summary>
    /// Tag 100 is the wire identity of this field and DataMember Order mirrors it; renumbering it
    /// makes data already encoded by peers decode into the wrong field or be dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"ComputerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ComputerName", Order = 100, IsRequired = false)]
    public string ComputerName
    {
      // An unset value reads as "", so callers cannot tell absent from empty through this getter
      // and must check ComputerNameSpecified instead.
      get { return _ComputerName ?? ""; }
      // Assigning null clears presence. Assigning any string, even "", marks the field present, so
      // it is written on the wire.
      set { _ComputerName = value; }
    }

    /// <summary>Gets or sets whether the "ComputerName" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ComputerNameSpecified
    {
      // Presence is only whether the backing field is non-null; the string's contents are never
      // examined.
      get { return _ComputerName != null; }
      // The assignment runs only when the requested state differs from the current one. Example:
      // the field is null and true is set, so this.ComputerName yields "" and the field becomes
      // "", present and empty; setting true again changes nothing, and setting false stores null.
      set { if (value == (_ComputerName == null)) _ComputerName = value ? this.ComputerName : (string)null; }
    }
    /// <summary>
    /// protobuf-net and XmlSerializer look for a ShouldSerialize method with this name and, when it
    /// returns false, omit the member from the output.
    /// </summary>
    private bool ShouldSerializeComputerName() { return ComputerNameSpecified; }
    /// <summary>
    /// Component-model tools call this name-matched Reset method; it goes through the Specified
    /// setter, so the field returns to null.
    /// </summary>
    private void ResetComputerName() { ComputerNameSpecified = false; }

    /// <summary>
    /// Same presence pattern as ComputerName: null is absent, and any non-null string is sent.
    /// </summary>
    private string _IpAddress;
    /// <summary>
    /// Tag 101 in this message; numbers only need to be unique within one message type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"IpAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IpAddress", Order = 101, IsRequired = false)]
    public string IpAddress
    {
      // Returns "" while unset, the same as an explicitly empty address, so presence checks must
      // use IpAddressSpecified.
      get { return _IpAddress ?? ""; }
      set { _IpAddress = value; }
    }

    /// <summary>Gets or sets whether the "IpAddress" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IpAddressSpecified
    {
      get { return _IpAddress != null; }
      // With the field null, setting true stores "" via the getter; with the field set, setting
      // false discards the stored address.
      set { if (value == (_IpAddress == null)) _IpAddress = value ? this.IpAddress : (string)null; }
    }
    private bool ShouldSerializeIpAddress() { return IpAddressSpecified; }
    private void ResetIpAddress() { IpAddressSpecified = false; }

    private string _MacAddress;
    /// <summary>
    /// ProtoMemberAttribute and ProtoMember name the same attribute type, so this long form behaves
    /// the same as the short form above.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"MacAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"MacAddress", Order = 102, IsRequired = false)]
    public string MacAddress
    {
      // An unset value reads as ""; presence must be read from MacAddressSpecified.
      get { return _MacAddress ?? ""; }
      set { _MacAddress = value; }
    }

    /// <summary>Gets or sets whether the "MacAddress" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MacAddressSpecified
    {
      get { return _MacAddress != null; }
      // Example: MacAddressSpecified = true on a fresh instance stores "" and makes the field
      // present; setting it false afterwards restores null.
      set { if (value == (_MacAddress == null)) _MacAddress = value ? this.MacAddress : (string)null; }
    }
    private bool ShouldSerializeMacAddress() { return MacAddressSpecified; }
    private void ResetMacAddress() { MacAddressSpecified = false; }

    private string _SystemVersion;
    /// <summary>
    /// Tag 103; the value is kept as free text and is neither parsed nor checked here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"SystemVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SystemVersion", Order = 103, IsRequired = false)]
    public string SystemVersion
    {
      // Unset reads as "", with no parsing or validation of the stored text.
      get { return _SystemVersion ?? ""; }
      set { _SystemVersion = value; }
    }

    /// <summary>Gets or sets whether the "SystemVersion" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SystemVersionSpecified
    {
      get { return _SystemVersion != null; }
      set { if (value == (_SystemVersion == null)) _SystemVersion = value ? this.SystemVersion : (string)null; }
    }
    private bool ShouldSerializeSystemVersion() { return SystemVersionSpecified; }
    private void ResetSystemVersion() { SystemVersionSpecified = false; }

    /// <summary>
    /// BuildDate is held as a string, so any format the sender chooses is passed through unchanged.
    /// </summary>
    private string _BuildDate;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"BuildDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"BuildDate", Order = 104, IsRequired = false)]
    public string BuildDate
    {
      // Returns "" when unset; this class never converts the text to a date.
      get { return _BuildDate ?? ""; }
      set { _BuildDate = value; }
    }

    /// <summary>Gets or sets whether the "BuildDate" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool BuildDateSpecified
    {
      get { return _BuildDate != null; }
      set { if (value == (_BuildDate == null)) _BuildDate = value ? this.BuildDate : (string)null; }
    }
    private bool ShouldSerializeBuildDate() { return BuildDateSpecified; }
    private void ResetBuildDate() { BuildDateSpecified = false; }

    private string _PlatformId;
    /// <summary>
    /// Tag 105; like every member here it is optional, so older messages without it still decode.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"PlatformId", Order = 105, IsRequired = false)]
    public string PlatformId
    {
      get { return _PlatformId ?? ""; }
      set { _PlatformId = value; }
    }

    /// <summary>Gets or sets whether the "PlatformId" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool PlatformIdSpecified
    {
      get { return _PlatformId != null; }
      set { if (value == (_PlatformId == null)) _PlatformId = value ? this.PlatformId : (string)null; }
    }
    private bool ShouldSerializePlatformId() { return PlatformIdSpecified; }
    private void ResetPlatformId() { PlatformIdSpecified = false; }

    /// <summary>
    /// The nullable bool makes three states possible: unset (null), explicitly false and explicitly
    /// true.
    /// </summary>
    private bool? _IsAddDeleteIP;
    /// <summary>
    /// Tag 106 uses the default format for a bool, encoded as a 0 or 1 varint when present.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired = false, Name=@"IsAddDeleteIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IsAddDeleteIP", Order = 106, IsRequired = false)]
    public bool IsAddDeleteIP
    {
      // An unset flag reads as false, the same as an explicit false; only IsAddDeleteIPSpecified
      // tells the two apart.
      get { return _IsAddDeleteIP ?? default(bool); }
      // Assigning false still makes the field present, so an explicit false is written and is
      // distinct from leaving it unset.
      set { _IsAddDeleteIP = value; }
    }

    /// <summary>Gets or sets whether the "IsAddDeleteIP" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsAddDeleteIPSpecified
    {
      get { return _IsAddDeleteIP != null; }
      // Example: on a fresh instance, setting IsAddDeleteIPSpecified to true stores false (the
      // getter's default), so false is then sent explicitly; setting it to false stores null.
      set { if (value == (_IsAddDeleteIP == null)) _IsAddDeleteIP = value ? this.IsAddDeleteIP : (bool?)null; }
    }
    /// <summary>
    /// Returns false only while the backing field is null, so an explicit false is still
    /// serialized.
    /// </summary>
    private bool ShouldSerializeIsAddDeleteIP() { return IsAddDeleteIPSpecified; }
    private void ResetIsAddDeleteIP() { IsAddDeleteIPSpecified = false; }

    private string _SystemLocale;
    /// <summary>
    /// Tag 107; the locale is stored as an unvalidated string.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired = false, Name=@"SystemLocale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SystemLocale", Order = 107, IsRequired = false)]
    public string SystemLocale
    {
      // Unset reads as ""; use SystemLocaleSpecified to detect a locale that was never sent.
      get { return _SystemLocale ?? ""; }
      set { _SystemLocale = value; }
    }

    /// <summary>Gets or sets whether the "SystemLocale" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SystemLocaleSpecified
    {
      get { return _SystemLocale != null; }
      set { if (value == (_SystemLocale == null)) _SystemLocale = value ? this.SystemLocale : (string)null; }
    }
    private bool ShouldSerializeSystemLocale() { return SystemLocaleSpecified; }
    private void ResetSystemLocale() { SystemLocaleSpecified = false; }


    /// <summary>
    /// Holds fields read from the wire that this class does not declare, so they can be written
    /// back out unchanged; it stays null until first requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this through the interface; with createIfMissing true the helper fills
    /// extensionObject in place through the ref, and with false it can return null while nothing is
    /// stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A message with a single optional flag; its tag starts at 100, as in every message in this
  /// namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PasswordSettings")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name=@"PasswordSettings")]
  public class PasswordSettings : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A new instance has IsComplexPassword unset, which reads as false but is not serialized.
    /// </summary>
    public PasswordSettings() {}

    /// <summary>
    /// Null here means the policy flag was not supplied, which the getter cannot show on its own.
    /// </summary>
    private bool? _IsComplexPassword;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"IsComplexPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"IsComplexPassword", Order = 100, IsRequired = false)]
    public bool IsComplexPassword
    {
      // An unset flag reads as false; check IsComplexPasswordSpecified before treating false as a
      // real setting.
      get { return _IsComplexPassword ?? default(bool); }
      set { _IsComplexPassword = value; }
    }

    /// <summary>Gets or sets whether the "IsComplexPassword" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool IsComplexPasswordSpecified
    {
      get { return _IsComplexPassword != null; }
      // Setting true on an unset field stores an explicit false; setting false on a set field
      // stores null.
      set { if (value == (_IsComplexPassword == null)) _IsComplexPassword = value ? this.IsComplexPassword : (bool?)null; }
    }
    private bool ShouldSerializeIsComplexPassword() { return IsComplexPasswordSpecified; }
    private void ResetIsComplexPassword() { IsComplexPasswordSpecified = false; }

    /// <summary>
    /// Unknown fields from newer senders are kept here for this PasswordSettings instance only.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups five optional sub-messages; each one is absent when its reference is null, so the
  /// sender can transmit any subset.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SystemSettings")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name=@"SystemSettings")]
  public class SystemSettings : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All five references start null, so an empty SystemSettings serializes to no fields at all.
    /// </summary>
    public SystemSettings() {}
    
    /// <summary>
    /// Reference-typed members have no Specified pair; null is the only way to mark the sub-message
    /// absent.
    /// </summary>
    private ServicesSettings _ServicesSettings;
    /// <summary>
    /// DefaultValue(null) tells the serializers null is the default, so a null member is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"ServicesSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ServicesSettings", Order = 100, IsRequired = false)]
    public ServicesSettings ServicesSettings
    {
      // Returns the stored reference, possibly null; no empty instance is created, so callers must
      // null-check before reading nested values.
      get { return _ServicesSettings; }
      set { _ServicesSettings = value; }
    }
    private SchedulingSettings _SchedulingSettings;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"SchedulingSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SchedulingSettings", Order = 101, IsRequired = false)]
    public SchedulingSettings SchedulingSettings
    {
      get { return _SchedulingSettings; }
      set { _SchedulingSettings = value; }
    }
    private DisplaySettings _DisplaySettings;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"DisplaySettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DisplaySettings", Order = 102, IsRequired = false)]
    public DisplaySettings DisplaySettings
    {
      get { return _DisplaySettings; }
      set { _DisplaySettings = value; }
    }
    /// <summary>
    /// Holds a SystemDetails message from this namespace, nested under tag 103.
    /// </summary>
    private SystemDetails _SystemDetails;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"SystemDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SystemDetails", Order = 103, IsRequired = false)]
    public SystemDetails SystemDetails
    {
      // Changes made through the returned object are seen by this SystemSettings, since the getter
      // returns the stored reference.
      get { return _SystemDetails; }
      set { _SystemDetails = value; }
    }
    /// <summary>
    /// Holds a PasswordSettings message from this namespace, nested under tag 104.
    /// </summary>
    private PasswordSettings _PasswordSettings;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"PasswordSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"PasswordSettings", Order = 104, IsRequired = false)]
    public PasswordSettings PasswordSettings
    {
      // Null while no password settings were supplied; the nested IsComplexPassword keeps its own
      // presence state.
      get { return _PasswordSettings; }
      set { _PasswordSettings = value; }
    }

    /// <summary>
    /// Kept separately from the nested messages' own extension objects; each level keeps only its
    /// own unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five optional string fields with the same null-means-absent pattern as SystemDetails, tags 100
  /// to 104.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RTMConfig")]
  [global::System.Runtime.Serialization.DataContract(Name=@"RTMConfig")]
  public class RTMConfig : global::ProtoBuf.IExtensible {
    public RTMConfig() {}
    
    /// <summary>
    /// Null means absent; AppIdSpecified reports presence.
    /// </summary>
    private string _AppId;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"AppId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"AppId", Order = 100, IsRequired = false)]
    public string AppId
    {
      // Unset reads as "", so a missing AppId and an empty one look the same here.
      get { return _AppId ?? ""; }
      set { _AppId = value; }
    }

    /// <summary>Gets or sets whether the "AppId" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AppIdSpecified
    {
      get { return _AppId != null; }
      // Setting true on a null field stores "" and makes it present; setting false on a set field
      // clears it.
      set { if (value == (_AppId == null)) _AppId = value ? this.AppId : (string)null; }
    }
    private bool ShouldSerializeAppId() { return AppIdSpecified; }
    private void ResetAppId() { AppIdSpecified = false; }

    private string _AppKey;
    /// <summary>
    /// Tag 101; stored and returned as given, with no transformation in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"AppKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"AppKey", Order = 101, IsRequired = false)]
    public string AppKey
    {
      get { return _AppKey ?? ""; }
      set { _AppKey = value; }
    }

    /// <summary>Gets or sets whether the "AppKey" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AppKeySpecified
    {
      get { return _AppKey != null; }
      // Toggling works as for AppId: only a change of state writes the field.
      set { if (value == (_AppKey == null)) _AppKey = value ? this.AppKey : (string)null; }
    }
    private bool ShouldSerializeAppKey() { return AppKeySpecified; }
    private void ResetAppKey() { AppKeySpecified = false; }

    private string _MacId;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"MacId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"MacId", Order = 102, IsRequired = false)]
    public string MacId
    {
      // Unset reads as "", and MacIdSpecified gives the true presence.
      get { return _MacId ?? ""; }
      set { _MacId = value; }
    }

    /// <summary>Gets or sets whether the "MacId" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool MacIdSpecified
    {
      get { return _MacId != null; }
      set { if (value == (_MacId == null)) _MacId = value ? this.MacId : (string)null; }
    }
    private bool ShouldSerializeMacId() { return MacIdSpecified; }
    private void ResetMacId() { MacIdSpecified = false; }

    /// <summary>
    /// Tag 103; the value is kept as plain text in the backing field and is serialized like the
    /// other strings.
    /// </summary>
    private string _SecretKey;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"SecretKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"SecretKey", Order = 103, IsRequired = false)]
    public string SecretKey
    {
      // Returns "" when unset; the stored value is returned as is.
      get { return _SecretKey ?? ""; }
      set { _SecretKey = value; }
    }

    /// <summary>Gets or sets whether the "SecretKey" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool SecretKeySpecified
    {
      get { return _SecretKey != null; }
      set { if (value == (_SecretKey == null)) _SecretKey = value ? this.SecretKey : (string)null; }
    }
    private bool ShouldSerializeSecretKey() { return SecretKeySpecified; }
    private void ResetSecretKey() { SecretKeySpecified = false; }

    private string _Email;
    /// <summary>
    /// Tag 104 here, while AddLicenseKey uses tag 101 for its Email field, since tags are scoped to
    /// their own message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"Email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Email", Order = 104, IsRequired = false)]
    public string Email
    {
      get { return _Email ?? ""; }
      set { _Email = value; }
    }

    /// <summary>Gets or sets whether the "Email" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool EmailSpecified
    {
      get { return _Email != null; }
      // Only a change of presence writes the field; an already present address is kept as is.
      set { if (value == (_Email == null)) _Email = value ? this.Email : (string)null; }
    }
    private bool ShouldSerializeEmail() { return EmailSpecified; }
    private void ResetEmail() { EmailSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one RTMConfig under tag 100; the message carries nothing if the reference is left null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpdateRTMConfig")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name=@"UpdateRTMConfig")]
  public class UpdateRTMConfig : global::ProtoBuf.IExtensible {
    public UpdateRTMConfig() {}
    
    private RTMConfig _RTMConfig;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"RTMConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"RTMConfig", Order = 100, IsRequired = false)]
    public RTMConfig RTMConfig
    {
      // Returns the stored RTMConfig or null, without creating one.
      get { return _RTMConfig; }
      set { _RTMConfig = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only an optional integer error code and no other data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetRTMConfig")]
  [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetRTMConfig")]
  public class GetRTMConfig : global::ProtoBuf.IExtensible {
    public GetRTMConfig() {}

    private int? _ErrorCode;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so a negative code takes ten bytes on the
    /// wire while small positive codes take one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order = 100, IsRequired = false)]
    public int ErrorCode
    {
      // An unset code reads as 0, the same as an explicit 0; ErrorCodeSpecified separates the two.
      get { return _ErrorCode ?? default(int); }
      set { _ErrorCode = value; }
    }

    /// <summary>Gets or sets whether the "ErrorCode" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ErrorCodeSpecified
    {
      get { return _ErrorCode != null; }
      // Setting true on an unset code stores an explicit 0, which is then serialized; setting
      // false returns it to null.
      set { if (value == (_ErrorCode == null)) _ErrorCode = value ? this.ErrorCode : (int?)null; }
    }
    private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
    private void ResetErrorCode() { ErrorCodeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines an optional RTMConfig with an optional error code, so a response may carry either,
  /// both or neither.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRTMConfigResponse")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRTMConfigResponse")]
  public class GetRTMConfigResponse : global::ProtoBuf.IExtensible {
    public GetRTMConfigResponse() {}

    private RTMConfig _RTMConfig;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"RTMConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Runtime.Serialization.DataMember(Name=@"RTMConfig", Order = 100, IsRequired = false)]
    public RTMConfig RTMConfig
    {
      // Null when no configuration was included; callers should check this before reading the
      // nested fields.
      get { return _RTMConfig; }
      set { _RTMConfig = value; }
    }

    /// <summary>
    /// Tag 101 in this message, after the RTMConfig at tag 100.
    /// </summary>
    private int? _ErrorCode;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order = 101, IsRequired = false)]
    public int ErrorCode
    {
      // Unset reads as 0; use ErrorCodeSpecified to tell whether a code was sent at all.
      get { return _ErrorCode ?? default(int); }
      set { _ErrorCode = value; }
    }

    /// <summary>Gets or sets whether the "ErrorCode" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ErrorCodeSpecified
    {
      get { return _ErrorCode != null; }
      // As in GetRTMConfig, forcing presence on an unset code stores 0.
      set { if (value == (_ErrorCode == null)) _ErrorCode = value ? this.ErrorCode : (int?)null; }
    }
    private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
    private void ResetErrorCode() { ErrorCodeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one optional string under tag 100; the text is stored as is and not interpreted here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateRTMAppConfig")]
  [global::System.Runtime.Serialization.DataContract(Name=@"UpdateRTMAppConfig")]
  public class UpdateRTMAppConfig : global::ProtoBuf.IExtensible {
    public UpdateRTMAppConfig() {}

    private string _AppConfig;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"AppConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"AppConfig", Order = 100, IsRequired = false)]
    public string AppConfig
    {
      // Unset reads as "", so an empty AppConfig and a missing one are told apart only by
      // AppConfigSpecified.
      get { return _AppConfig ?? ""; }
      set { _AppConfig = value; }
    }

    /// <summary>Gets or sets whether the "AppConfig" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool AppConfigSpecified
    {
      get { return _AppConfig != null; }
      // Only a change of presence alters the field: true on null stores "", false on non-null
      // stores null.
      set { if (value == (_AppConfig == null)) _AppConfig = value ? this.AppConfig : (string)null; }
    }
    private bool ShouldSerializeAppConfig() { return AppConfigSpecified; }
    private void ResetAppConfig() { AppConfigSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two optional strings, tags 100 and 101, with the same presence pattern as the other string
  /// fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddLicenseKey")]
  [global::System.Runtime.Serialization.DataContract(Name=@"AddLicenseKey")]
  public class AddLicenseKey : global::ProtoBuf.IExtensible {
    public AddLicenseKey() {}

    private string _LicenseKey;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"LicenseKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"LicenseKey", Order = 100, IsRequired = false)]
    public string LicenseKey
    {
      // Returns "" while unset; the key text is not checked or normalized here.
      get { return _LicenseKey ?? ""; }
      set { _LicenseKey = value; }
    }

    /// <summary>Gets or sets whether the "LicenseKey" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool LicenseKeySpecified
    {
      get { return _LicenseKey != null; }
      // Setting true on an unset key stores "", which is then serialized as an empty key.
      set { if (value == (_LicenseKey == null)) _LicenseKey = value ? this.LicenseKey : (string)null; }
    }
    private bool ShouldSerializeLicenseKey() { return LicenseKeySpecified; }
    private void ResetLicenseKey() { LicenseKeySpecified = false; }

    private string _Email;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"Email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"Email", Order = 101, IsRequired = false)]
    public string Email
    {
      // Unset reads as ""; EmailSpecified reports whether an address was supplied.
      get { return _Email ?? ""; }
      set { _Email = value; }
    }

    /// <summary>Gets or sets whether the "Email" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool EmailSpecified
    {
      get { return _Email != null; }
      // A redundant set, such as true when already present, leaves the stored value unchanged.
      set { if (value == (_Email == null)) _Email = value ? this.Email : (string)null; }
    }
    private bool ShouldSerializeEmail() { return EmailSpecified; }
    private void ResetEmail() { EmailSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single optional string field, with an empty value and an absent one told apart only by the
  /// Specified property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRTMLicenseByDeviceName")]
  [global::System.Runtime.Serialization.DataContract(Name=@"GetRTMLicenseByDeviceName")]
  public class GetRTMLicenseByDeviceName : global::ProtoBuf.IExtensible {
    public GetRTMLicenseByDeviceName() {}

    private string _DeviceName;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"DeviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Runtime.Serialization.DataMember(Name=@"DeviceName", Order = 100, IsRequired = false)]
    public string DeviceName
    {
      // Returns "" when no device name was set, so an empty lookup key and a missing one look
      // alike without DeviceNameSpecified.
      get { return _DeviceName ?? ""; }
      set { _DeviceName = value; }
    }

    /// <summary>Gets or sets whether the "DeviceName" property is specified</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool DeviceNameSpecified
    {
      get { return _DeviceName != null; }
      // Setting true on an unset name stores "", so the message is sent with an explicitly empty
      // name.
      set { if (value == (_DeviceName == null)) _DeviceName = value ? this.DeviceName : (string)null; }
    }
    /// <summary>
    /// While DeviceName is null this returns false and the field is left out of the output.
    /// </summary>
    private bool ShouldSerializeDeviceName() { return DeviceNameSpecified; }
    private void ResetDeviceName() { DeviceNameSpecified = false; }

    /// <summary>
    /// Preserves fields this message does not declare so they survive a read and re-write of the
    /// message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
