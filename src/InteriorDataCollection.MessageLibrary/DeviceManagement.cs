/*
 * Defines the wire messages for device management: request and response pairs for sending a device
 * command, reading and writing a device's configuration, reading its default configuration, and
 * loading configuration from a file. Each class is a plain data holder. Its attributes let both
 * protobuf-net and the DataContract serializer read and write it with the same member names and
 * numbers. In every class the required members use numbers 1 or 2, and the optional ones use 100
 * and up. Optional scalar members keep presence in a nullable or null backing field, plus a
 * Specified flag and private ShouldSerialize and Reset methods that the serializers find by naming
 * convention. Each class also implements IExtensible, so fields it does not declare are kept
 * instead of dropped.
 */
namespace com.honeywell.usp.message.operations.devicemanagement
{
    /// <summary>
    /// Response that carries only the required ErrorCode. Unlike the other responses here, it has
    /// no ErrorDetails list and no configuration payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendCommandToDeviceResponse")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"SendCommandToDeviceResponse")]
    public class SendCommandToDeviceResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The public parameterless constructor lets the serializers create an empty instance and
        /// then fill its members.
        /// </summary>
        public SendCommandToDeviceResponse() {}
        
        private int _ErrorCode;
        /// <summary>
        /// TwosComplement writes the code as a plain varint, so a negative ErrorCode takes ten
        /// bytes on the wire, while small non-negative codes take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true. It
        /// holds any fields the reader did not recognise so that they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request that names a device by its required serial number and product type. It may add a
    /// category, product name, passcode and time offset, each sent only when set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfiguration")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceConfiguration")]
    public class GetDeviceConfiguration : global::ProtoBuf.IExtensible
    {
        public GetDeviceConfiguration() {}
        
        /// <summary>
        /// Unlike the optional strings below, this getter has no fallback, so an unset serial
        /// number reads back as null rather than "".
        /// </summary>
        private string _DeviceSerialNumber;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceSerialNumber", Order=1, IsRequired=true)]
        public string DeviceSerialNumber
        {
            get { return _DeviceSerialNumber; }
            set { _DeviceSerialNumber = value; }
        }

        private int _ProductType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=2, IsRequired=true)]
        public int ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        /// <summary>
        /// Null means the field is absent and will not be written. Any assigned value, including 0,
        /// makes it present.
        /// </summary>
        private int? _DeviceCategory;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCategory", Order=100, IsRequired=false)]
        public int DeviceCategory
        {
            // An absent category reads as 0, so a caller cannot tell absent from a real 0 through
            // this getter and must check DeviceCategorySpecified.
            get { return _DeviceCategory ?? default(int); }
            set { _DeviceCategory = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of XML output, and Browsable(false) hides it from
        /// property grids. The flag is derived entirely from the backing field and has no storage
        /// of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceCategorySpecified
        {
          get { return _DeviceCategory != null; }
          set 
          {
            // The setter acts only when the request changes presence. For example, with the field
            // null, setting true compares true == true and stores the getter's 0, so the field
            // becomes present with value 0. With the field holding 5, setting true compares true
            // == false and leaves 5 untouched. Setting false on a present value clears it to null.
            if (value == (_DeviceCategory == null))
              _DeviceCategory = value ? DeviceCategory : (int?)null;
          }
        }
        /// <summary>
        /// Serializers call these private methods by reflection. ShouldSerialize decides whether
        /// the field is written, and Reset returns it to absent, which is the same as setting the
        /// Specified flag to false.
        /// </summary>
        private bool ShouldSerializeDeviceCategory() => DeviceCategorySpecified;
        private void ResetDeviceCategory() => DeviceCategorySpecified = false;

        private string _ProductName;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=102, IsRequired=false)]
        public string ProductName
        {
            // The getter returns "" when absent, so readers never see null. Assigning null through
            // the setter makes the field absent again.
            get { return _ProductName ?? ""; }
            set { _ProductName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductNameSpecified
        {
          get { return _ProductName != null; }
          set 
          {
            // Setting the flag true while the field is null stores "" from the getter, so an empty
            // product name is then written to the wire as a present value.
            if (value == (_ProductName == null))
              _ProductName = value ? ProductName : (string)null;
          }
        }
        private bool ShouldSerializeProductName() => ProductNameSpecified;
        private void ResetProductName() => ProductNameSpecified = false;

        /// <summary>
        /// Follows the same optional-string pattern as ProductName. An absent passcode reads as ""
        /// and is omitted from the output until a value is assigned.
        /// </summary>
        private string _Passcode;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"Passcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Passcode", Order=103, IsRequired=false)]
        public string Passcode
        {
            get { return _Passcode ?? ""; }
            set { _Passcode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool PasscodeSpecified
        {
          get { return _Passcode != null; }
          set 
          {
            if (value == (_Passcode == null))
              _Passcode = value ? Passcode : (string)null;
          }
        }
        private bool ShouldSerializePasscode() => PasscodeSpecified;
        private void ResetPasscode() => PasscodeSpecified = false;

        /// <summary>
        /// Same nullable pattern as DeviceCategory. The number 103 is used by Passcode, so this one
        /// takes 104, and every number within a contract must stay unique.
        /// </summary>
        private int? _gmt_offset_from_localtimezone;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"gmt_offset_from_localtimezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"gmt_offset_from_localtimezone", Order=104, IsRequired=false)]
        public int gmt_offset_from_localtimezone
        {
            // An absent offset reads as 0, which is also an ordinary offset value. Code that must
            // tell "not sent" from "zero" has to check gmt_offset_from_localtimezoneSpecified.
            get { return _gmt_offset_from_localtimezone ?? default(int); }
            set { _gmt_offset_from_localtimezone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gmt_offset_from_localtimezoneSpecified
        {
          get { return _gmt_offset_from_localtimezone != null; }
          set 
          {
            if (value == (_gmt_offset_from_localtimezone == null))
              _gmt_offset_from_localtimezone = value ? gmt_offset_from_localtimezone : (int?)null;
          }
        }
        private bool ShouldSerializegmt_offset_from_localtimezone() => gmt_offset_from_localtimezoneSpecified;
        private void Resetgmt_offset_from_localtimezone() => gmt_offset_from_localtimezoneSpecified = false;
        /// <summary>
        /// Per-instance store for unrecognised fields, created on first demand just as in the other
        /// messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Response to GetDeviceConfiguration. It carries the required ErrorCode, an optional device
    /// configuration, an optional dock station configuration, and a list of error detail strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigurationResponse")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceConfigurationResponse")]
    public class GetDeviceConfigurationResponse : global::ProtoBuf.IExtensible
    {
        public GetDeviceConfigurationResponse() {}
        
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// For reference-typed members, null itself marks absence, so no Specified or
        /// ShouldSerialize pair is needed. DefaultValue(null) tells serializers that null is the
        /// default to skip.
        /// </summary>
        private global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo _DeviceConfigInfo;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceConfigInfo", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo DeviceConfigInfo
        {
            get { return _DeviceConfigInfo; }
            set { _DeviceConfigInfo = value; }
        }

        /// <summary>
        /// Shares the optional pattern of DeviceConfigInfo. Either object, both, or neither may be
        /// present, because nothing in this class ties them together.
        /// </summary>
        private global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo _DockStationConfigInfo;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"DockStationConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockStationConfigInfo", Order=101, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo DockStationConfigInfo
        {
            get { return _DockStationConfigInfo; }
            set { _DockStationConfigInfo = value; }
        }

        /// <summary>
        /// The list is created with the instance and the property has no setter, so it is never
        /// null. Callers add entries to it, and deserialization appends to the same list. An empty
        /// list writes no entries for number 200.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ErrorDetails = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(200, Name=@"ErrorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorDetails", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<string> ErrorDetails
        {
            get { return _ErrorDetails; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request with no required members, so an instance with nothing set is still a valid message.
    /// DeviceConfigInfo and DockStationConfigInfo use the same numbers, 100 and 101, as in the
    /// responses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetDeviceConfiguration")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"SetDeviceConfiguration")]
    public class SetDeviceConfiguration : global::ProtoBuf.IExtensible
    {
        public SetDeviceConfiguration() {}
        
        /// <summary>
        /// Null leaves the device configuration out of the request, and the same applies to
        /// DockStationConfigInfo below.
        /// </summary>
        private global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo _DeviceConfigInfo;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceConfigInfo", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo DeviceConfigInfo
        {
            get { return _DeviceConfigInfo; }
            set { _DeviceConfigInfo = value; }
        }

        private global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo _DockStationConfigInfo;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"DockStationConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockStationConfigInfo", Order=101, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo DockStationConfigInfo
        {
            get { return _DockStationConfigInfo; }
            set { _DockStationConfigInfo = value; }
        }

        /// <summary>
        /// Number 102 matches ProductName in the other messages of this file. An absent value reads
        /// as "".
        /// </summary>
        private string _ProductName;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=102, IsRequired=false)]
        public string ProductName
        {
            get { return _ProductName ?? ""; }
            set { _ProductName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductNameSpecified
        {
          get { return _ProductName != null; }
          set 
          {
            if (value == (_ProductName == null))
              _ProductName = value ? ProductName : (string)null;
          }
        }
        private bool ShouldSerializeProductName() => ProductNameSpecified;
        private void ResetProductName() => ProductNameSpecified = false;

        /// <summary>
        /// Optional free-text operation at number 103. It follows the same presence rules as
        /// ProductName: it reads as "" when absent and is written only once assigned or flagged.
        /// </summary>
        private string _Operation;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"Operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Operation", Order=103, IsRequired=false)]
        public string Operation
        {
            get { return _Operation ?? ""; }
            set { _Operation = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool OperationSpecified
        {
          get { return _Operation != null; }
          set 
          {
            // As with the other flags, setting true on an absent operation stores "", and setting
            // false discards any stored text.
            if (value == (_Operation == null))
              _Operation = value ? Operation : (string)null;
          }
        }
        private bool ShouldSerializeOperation() => OperationSpecified;
        private void ResetOperation() => OperationSpecified = false;

        /// <summary>
        /// Keeps unknown fields so that a message passed through this type loses nothing it did not
        /// declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Response to SetDeviceConfiguration. It returns only the required ErrorCode and the error
    /// detail list, with no configuration payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetDeviceConfigurationResponse")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"SetDeviceConfigurationResponse")]
    public class SetDeviceConfigurationResponse : global::ProtoBuf.IExtensible
    {
        public SetDeviceConfigurationResponse() {}
        
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Never null and filled by appending. A caller reporting failures adds strings here, and
        /// an empty list puts nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ErrorDetails = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(200, Name=@"ErrorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorDetails", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<string> ErrorDetails
        {
            get { return _ErrorDetails; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request shaped like GetDeviceConfiguration but without category, passcode or offset. The
    /// serial number and product type stay at 1 and 2, and ProductName stays at 102.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceDefaultConfiguration")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceDefaultConfiguration")]
    public class GetDeviceDefaultConfiguration : global::ProtoBuf.IExtensible
    {
        public GetDeviceDefaultConfiguration() {}
        
        /// <summary>
        /// Required, with no fallback getter, so it reads as null until assigned.
        /// </summary>
        private string _DeviceSerialNumber;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceSerialNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceSerialNumber", Order=1, IsRequired=true)]
        public string DeviceSerialNumber
        {
            get { return _DeviceSerialNumber; }
            set { _DeviceSerialNumber = value; }
        }

        private int _ProductType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=2, IsRequired=true)]
        public int ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        /// <summary>
        /// Optional. It reads as "" when absent and is written only when present, which is decided
        /// through ShouldSerializeProductName.
        /// </summary>
        private string _ProductName;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=102, IsRequired=false)]
        public string ProductName
        {
            get { return _ProductName ?? ""; }
            set { _ProductName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductNameSpecified
        {
          get { return _ProductName != null; }
          set 
          {
            if (value == (_ProductName == null))
              _ProductName = value ? ProductName : (string)null;
          }
        }
        private bool ShouldSerializeProductName() => ProductNameSpecified;
        private void ResetProductName() => ProductNameSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Response with the same members and numbers as GetDeviceConfigurationResponse, so the two
    /// have the same wire layout under different contract names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceDefaultConfigurationResponse")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceDefaultConfigurationResponse")]
    public class GetDeviceDefaultConfigurationResponse : global::ProtoBuf.IExtensible
    {
        public GetDeviceDefaultConfigurationResponse() {}
        
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Null when no default device configuration is returned. In that case it is not written.
        /// </summary>
        private global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo _DeviceConfigInfo;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceConfigInfo", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo DeviceConfigInfo
        {
            get { return _DeviceConfigInfo; }
            set { _DeviceConfigInfo = value; }
        }

        private global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo _DockStationConfigInfo;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"DockStationConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockStationConfigInfo", Order=101, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo DockStationConfigInfo
        {
            get { return _DockStationConfigInfo; }
            set { _DockStationConfigInfo = value; }
        }

        /// <summary>
        /// Appended to during deserialization rather than replaced, because the property exposes
        /// only a getter over a readonly field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ErrorDetails = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(200, Name=@"ErrorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorDetails", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<string> ErrorDetails
        {
            get { return _ErrorDetails; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request that identifies its source by a required file path at number 1, where the other
    /// requests use a serial number. Numbers 103 and 104 are not used here, so DeviceType and
    /// TempFilePath sit at 105 and 106.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigurationFromFile")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceConfigurationFromFile")]
    public class GetDeviceConfigurationFromFile : global::ProtoBuf.IExtensible
    {
        public GetDeviceConfigurationFromFile() {}
        
        /// <summary>
        /// Required and read back raw, so it is null until assigned. Optional strings in this class
        /// fall back to "" instead.
        /// </summary>
        private string _ConfigFileFullPath;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ConfigFileFullPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ConfigFileFullPath", Order=1, IsRequired=true)]
        public string ConfigFileFullPath
        {
            get { return _ConfigFileFullPath; }
            set { _ConfigFileFullPath = value; }
        }

        private int _ProductType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=2, IsRequired=true)]
        public int ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        /// <summary>
        /// Same nullable presence pattern as in GetDeviceConfiguration. An absent category reads as
        /// 0, so check DeviceCategorySpecified.
        /// </summary>
        private int? _DeviceCategory;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCategory", Order=100, IsRequired=false)]
        public int DeviceCategory
        {
            get { return _DeviceCategory ?? default(int); }
            set { _DeviceCategory = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceCategorySpecified
        {
          get { return _DeviceCategory != null; }
          set 
          {
            // Changes presence only. Setting true on an absent category stores 0, and setting
            // false clears any stored value.
            if (value == (_DeviceCategory == null))
              _DeviceCategory = value ? DeviceCategory : (int?)null;
          }
        }
        private bool ShouldSerializeDeviceCategory() => DeviceCategorySpecified;
        private void ResetDeviceCategory() => DeviceCategorySpecified = false;

        private string _ProductName;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=102, IsRequired=false)]
        public string ProductName
        {
            get { return _ProductName ?? ""; }
            set { _ProductName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductNameSpecified
        {
          get { return _ProductName != null; }
          set 
          {
            if (value == (_ProductName == null))
              _ProductName = value ? ProductName : (string)null;
          }
        }
        private bool ShouldSerializeProductName() => ProductNameSpecified;
        private void ResetProductName() => ProductNameSpecified = false;

        /// <summary>
        /// Optional string at 105. It reads as "" when absent and is written only once assigned or
        /// flagged as specified.
        /// </summary>
        private string _DeviceType;
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"DeviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceType", Order=105, IsRequired=false)]
        public string DeviceType
        {
            get { return _DeviceType ?? ""; }
            set { _DeviceType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool DeviceTypeSpecified
        {
          get { return _DeviceType != null; }
          set 
          {
            if (value == (_DeviceType == null))
              _DeviceType = value ? DeviceType : (string)null;
          }
        }
        private bool ShouldSerializeDeviceType() => DeviceTypeSpecified;
        private void ResetDeviceType() => DeviceTypeSpecified = false;

        /// <summary>
        /// Optional string at 106, following the same presence rules as DeviceType.
        /// </summary>
        private string _TempFilePath;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"TempFilePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TempFilePath", Order=106, IsRequired=false)]
        public string TempFilePath
        {
            get { return _TempFilePath ?? ""; }
            set { _TempFilePath = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TempFilePathSpecified
        {
          get { return _TempFilePath != null; }
          set 
          {
            // Setting the flag true on an absent path makes "" present. Setting it false drops
            // whatever path was stored.
            if (value == (_TempFilePath == null))
              _TempFilePath = value ? TempFilePath : (string)null;
          }
        }
        private bool ShouldSerializeTempFilePath() => TempFilePathSpecified;
        private void ResetTempFilePath() => TempFilePathSpecified = false;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Response with the same member layout as the other configuration responses: a required
    /// ErrorCode, two optional configuration objects, and ErrorDetails at 200.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigurationFromFileResponse")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceConfigurationFromFileResponse")]
    public class GetDeviceConfigurationFromFileResponse : global::ProtoBuf.IExtensible
    {
        public GetDeviceConfigurationFromFileResponse() {}
        
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        private global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo _DeviceConfigInfo;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DeviceConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceConfigInfo", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo DeviceConfigInfo
        {
            get { return _DeviceConfigInfo; }
            set { _DeviceConfigInfo = value; }
        }

        private global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo _DockStationConfigInfo;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"DockStationConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockStationConfigInfo", Order=101, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo DockStationConfigInfo
        {
            get { return _DockStationConfigInfo; }
            set { _DockStationConfigInfo = value; }
        }

        /// <summary>
        /// Never null. Serializers and callers add to this same list instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ErrorDetails = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(200, Name=@"ErrorDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorDetails", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<string> ErrorDetails
        {
            get { return _ErrorDetails; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request that carries only a required product type and an optional product name. Here
    /// ProductType is number 1, not 2 as in the other requests, so its wire layout does not match
    /// theirs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceConfigurationFromFilePath")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetDeviceConfigurationFromFilePath")]
    public class GetDeviceConfigurationFromFilePath : global::ProtoBuf.IExtensible
    {
        public GetDeviceConfigurationFromFilePath() {}
        
        /// <summary>
        /// Required int at number 1. An unassigned value is 0, and it is still written because the
        /// member is required.
        /// </summary>
        private int _ProductType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductType", Order=1, IsRequired=true)]
        public int ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        /// <summary>
        /// Optional and kept at 102 like the other ProductName members. It reads as "" when absent.
        /// </summary>
        private string _ProductName;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductName", Order=102, IsRequired=false)]
        public string ProductName
        {
            get { return _ProductName ?? ""; }
            set { _ProductName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductNameSpecified
        {
          get { return _ProductName != null; }
          set 
          {
            if (value == (_ProductName == null))
              _ProductName = value ? ProductName : (string)null;
          }
        }
        private bool ShouldSerializeProductName() => ProductNameSpecified;
        private void ResetProductName() => ProductNameSpecified = false;

        /// <summary>
        /// Lazily created store for fields this contract does not declare, through
        /// Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
