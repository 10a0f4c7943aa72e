namespace com.honeywell.usp.message.models.systemsettings {
    
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name=@"EmailSettings")]
    [global::System.Runtime.Serialization.DataContract(Name=@"EmailSettings")]
    public class EmailSettings : global::ProtoBuf.IExtensible
    {
        private string _EmailAccount;
        private string _EmailPassword;
        private string _Server;
        private int _Port;
        private bool _IsRequireSSL;
        private bool _IsAuthenticationEnabled;
        private string _Username;
        private string _Password;
        private global::ProtoBuf.IExtension extensionObject;

        public EmailSettings()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EmailAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"EmailAccount")]
        public string EmailAccount
        {
            get { return _EmailAccount; }
            set { _EmailAccount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"EmailPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=false, Name=@"EmailPassword")]
        public string EmailPassword
        {
            get { return _EmailPassword ?? ""; }
            set { _EmailPassword = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EmailPasswordSpecified
        {
            get { return _EmailPassword != null; }
            set
            {
                if (value == (_EmailPassword == null))
                    _EmailPassword = value ? this.EmailPassword : default(string);
            }
        }
        private bool ShouldSerializeEmailPassword() { return EmailPasswordSpecified; }
        private void ResetEmailPassword() { EmailPasswordSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Server", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=3, IsRequired=true, Name=@"Server")]
        public string Server
        {
            get { return _Server; }
            set { _Server = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=4, IsRequired=true, Name=@"Port")]
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IsRequireSSL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=5, IsRequired=true, Name=@"IsRequireSSL")]
        public bool IsRequireSSL
        {
            get { return _IsRequireSSL; }
            set { _IsRequireSSL = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsAuthenticationEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=6, IsRequired=true, Name=@"IsAuthenticationEnabled")]
        public bool IsAuthenticationEnabled
        {
            get { return _IsAuthenticationEnabled; }
            set { _IsAuthenticationEnabled = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=7, IsRequired=false, Name=@"Username")]
        public string Username
        {
            get { return _Username ?? ""; }
            set { _Username = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UsernameSpecified
        {
            get { return _Username != null; }
            set
            {
                if (value == (_Username == null))
                    _Username = value ? this.Username : default(string);
            }
        }
        private bool ShouldSerializeUsername() { return UsernameSpecified; }
        private void ResetUsername() { UsernameSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=8, IsRequired=false, Name=@"Password")]
        public string Password
        {
            get { return _Password ?? ""; }
            set { _Password = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool PasswordSpecified
        {
            get { return _Password != null; }
            set
            {
                if (value == (_Password == null))
                    _Password = value ? this.Password : default(string);
            }
        }
        private bool ShouldSerializePassword() { return PasswordSpecified; }
        private void ResetPassword() { PasswordSpecified = false; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MeasurementUnit")]
    [global::System.Runtime.Serialization.DataContract(Name=@"MeasurementUnit")]
    public class MeasurementUnit : global::ProtoBuf.IExtensible
    {
        private int? _RadiationDose;
        private global::ProtoBuf.IExtension extensionObject;

        public MeasurementUnit()
        {
            
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"RadiationDose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"RadiationDose")]
        public int RadiationDose
        {
            get { return _RadiationDose ?? 1; }
            set { _RadiationDose = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool RadiationDoseSpecified
        {
            get { return _RadiationDose != null; }
            set
            {
                if (value == (_RadiationDose == null))
                _RadiationDose = value ? this.RadiationDose : (int?)null;
            }
        }
        private bool ShouldSerializeRadiationDose() { return RadiationDoseSpecified; }
        private void ResetRadiationDose() { RadiationDoseSpecified = false; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name=@"DisplaySettings")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DisplaySettings")]
    public class DisplaySettings : global::ProtoBuf.IExtensible
    {
        private MeasurementUnit _MeasurementUnit;
        private global::ProtoBuf.IExtension extensionObject;

        public DisplaySettings()
        {
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MeasurementUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Order=2, IsRequired=false, Name=@"MeasurementUnit")]
        public MeasurementUnit MeasurementUnit
        {
            get { return _MeasurementUnit; }
            set { _MeasurementUnit = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name=@"DBServiceSettings")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DBServiceSettings")]
    public class DBServiceSettings : global::ProtoBuf.IExtensible
    {
        private bool? _Enable;
        private int? _ServicePort;
        private global::ProtoBuf.IExtension extensionObject;

        public DBServiceSettings()
        {
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"Enable")]
        public bool Enable
        {
            get { return _Enable ?? true; }
            set { _Enable = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EnableSpecified
        {
            get { return _Enable != null; }
            set
            {
                if (value == (_Enable == null))
                _Enable = value ? this.Enable : (bool?)null;
            }
        }
        private bool ShouldSerializeEnable() { return EnableSpecified; }
        private void ResetEnable() { EnableSpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"ServicePort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"ServicePort")]
        public int ServicePort
        {
            get { return _ServicePort ?? 9106; }
            set { _ServicePort = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ServicePortSpecified
        {
            get { return _ServicePort != null; }
            set
            {
                if (value == (_ServicePort == null))
                _ServicePort = value ? this.ServicePort : (int?)null;
            }
        }
        private bool ShouldSerializeServicePort() { return ServicePortSpecified; }
        private void ResetServicePort() { ServicePortSpecified = false; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name=@"PRISARENServiceSettings")]
    [global::System.Runtime.Serialization.DataContract(Name=@"PRISARENServiceSettings")]
    public class PRISARENServiceSettings : global::ProtoBuf.IExtensible
    {
        private bool? _Enable;
        private int? _ServicePort;
        private bool? _IsAutoPRISARENAutoDiscoveryEnabled;
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<DockStationSettings> _DockStationSettings = new global::System.Collections.Generic.List<DockStationSettings>();
        private bool? _EraseAutoPrisaren;

        public PRISARENServiceSettings()
        {
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"Enable")]
        public bool Enable
        {
            get { return _Enable ?? true; }
            set { _Enable = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EnableSpecified
        {
            get { return _Enable != null; }
            set
            {
                if (value == (_Enable == null))
                _Enable = value ? this.Enable : (bool?)null;
            }
        }
        private bool ShouldSerializeEnable() { return EnableSpecified; }
        private void ResetEnable() { EnableSpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"ServicePort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"ServicePort")]
        public int ServicePort
        {
            get { return _ServicePort ?? 9103; }
            set { _ServicePort = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ServicePortSpecified
        {
            get { return _ServicePort != null; }
            set
            {
                if (value == (_ServicePort == null))
                _ServicePort = value ? this.ServicePort : (int?)null;
            }
        }
        private bool ShouldSerializeServicePort() { return ServicePortSpecified; }
        private void ResetServicePort() { ServicePortSpecified = false; }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"IsAutoPRISARENAutoDiscoveryEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"IsAutoPRISARENAutoDiscoveryEnabled")]
        public bool IsAutoPRISARENAutoDiscoveryEnabled
        {
            get { return _IsAutoPRISARENAutoDiscoveryEnabled ?? false; }
            set { _IsAutoPRISARENAutoDiscoveryEnabled = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsAutoPRISARENAutoDiscoveryEnabledSpecified
        {
            get { return _IsAutoPRISARENAutoDiscoveryEnabled != null; }
            set
            {
                if (value == (_IsAutoPRISARENAutoDiscoveryEnabled == null))
                _IsAutoPRISARENAutoDiscoveryEnabled = value ? this.IsAutoPRISARENAutoDiscoveryEnabled : (bool?)null;
            }
        }
        private bool ShouldSerializeIsAutoPRISARENAutoDiscoveryEnabled() { return IsAutoPRISARENAutoDiscoveryEnabledSpecified; }
        private void ResetIsAutoPRISARENAutoDiscoveryEnabled() { IsAutoPRISARENAutoDiscoveryEnabledSpecified = false; }

        [global::ProtoBuf.ProtoMember(200, Name=@"DockStationSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"DockStationSettings", IsRequired=false)]
        public global::System.Collections.Generic.List<DockStationSettings> DockStationSettings
        {
            get { return _DockStationSettings; }
        }

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"EraseAutoPrisaren", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"EraseAutoPrisaren")]
        public bool EraseAutoPrisaren
        {
            get { return _EraseAutoPrisaren ?? false; }
            set { _EraseAutoPrisaren = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EraseAutoPrisarenSpecified
        {
            get { return _EraseAutoPrisaren != null; }
            set
            {
                if (value == (_EraseAutoPrisaren == null))
                _EraseAutoPrisaren = value ? this.EraseAutoPrisaren : (bool?)null;
            }
        }
        private bool ShouldSerializeEraseAutoPrisaren() { return EraseAutoPrisarenSpecified; }
        private void ResetEraseAutoPrisaren() { EraseAutoPrisarenSpecified = false; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"FMServiceSettings")]
    [global::System.Runtime.Serialization.DataContract(Name=@"FMServiceSettings")]
    public class FMServiceSettings : global::ProtoBuf.IExtensible
    {
        private bool? _Enable;
        private int? _ServicePort;
        private bool? _IsIDOXAutoDiscoveryEnabled;
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<DockStationSettings> _DockStationSettings = new global::System.Collections.Generic.List<DockStationSettings>();

        public FMServiceSettings()
        {
            
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"Enable")]
        public bool Enable
        {
            get { return _Enable ?? true; }
            set { _Enable = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EnableSpecified
        {
            get { return _Enable != null; }
            set
            {
                if (value == (_Enable == null))
                _Enable = value ? this.Enable : (bool?)null;
            }
        }
        private bool ShouldSerializeEnable() { return EnableSpecified; }
        private void ResetEnable() { EnableSpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"ServicePort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"ServicePort")]
        public int ServicePort
        {
            get { return _ServicePort ?? 9104; }
            set { _ServicePort = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ServicePortSpecified
        {
            get { return _ServicePort != null; }
            set
            {
                if (value == (_ServicePort == null))
                _ServicePort = value ? this.ServicePort : (int?)null;
            }
        }
        private bool ShouldSerializeServicePort() { return ServicePortSpecified; }
        private void ResetServicePort() { ServicePortSpecified = false; }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"IsIDOXAutoDiscoveryEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"IsIDOXAutoDiscoveryEnabled")]
        public bool IsIDOXAutoDiscoveryEnabled
        {
            get { return _IsIDOXAutoDiscoveryEnabled ?? false; }
            set { _IsIDOXAutoDiscoveryEnabled = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsIDOXAutoDiscoveryEnabledSpecified
        {
            get { return _IsIDOXAutoDiscoveryEnabled != null; }
            set
            {
                if (value == (_IsIDOXAutoDiscoveryEnabled == null))
                _IsIDOXAutoDiscoveryEnabled = value ? this.IsIDOXAutoDiscoveryEnabled : (bool?)null;
            }
        }
        private bool ShouldSerializeIsIDOXAutoDiscoveryEnabled() { return IsIDOXAutoDiscoveryEnabledSpecified; }
        private void ResetIsIDOXAutoDiscoveryEnabled() { IsIDOXAutoDiscoveryEnabledSpecified = false; }

        [global::ProtoBuf.ProtoMember(200, Name=@"DockStationSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=200, Name=@"DockStationSettings", IsRequired=false)]
        public global::System.Collections.Generic.List<DockStationSettings> DockStationSettings
        {
            get { return _DockStationSettings; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"LMServiceSettings")]
    [global::System.Runtime.Serialization.DataContract(Name=@"LMServiceSettings")]
    public class LMServiceSettings : global::ProtoBuf.IExtensible
    {
        private bool? _Enable;
        private int? _ServicePort;
        private int? _UDPReceivePort;
        private int? _UDPSendPort;
        private global::ProtoBuf.IExtension extensionObject;

        public LMServiceSettings()
        {
            
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"Enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=100, IsRequired=false, Name=@"Enable")]
        public bool Enable
        {
            get { return _Enable ?? true; }
            set { _Enable = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EnableSpecified
        {
            get { return _Enable != null; }
            set
            {
                if (value == (_Enable == null))
                _Enable = value ? this.Enable : (bool?)null;
            }
        }
        private bool ShouldSerializeEnable() { return EnableSpecified; }
        private void ResetEnable() { EnableSpecified = false; }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"ServicePort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=101, IsRequired=false, Name=@"ServicePort")]
        public int ServicePort
        {
            get { return _ServicePort ?? 9105; }
            set { _ServicePort = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ServicePortSpecified
        {
            get { return _ServicePort != null; }
            set
            {
                if (value == (_ServicePort == null))
                _ServicePort = value ? this.ServicePort : (int?)null;
            }
        }
        private bool ShouldSerializeServicePort() { return ServicePortSpecified; }
        private void ResetServicePort() { ServicePortSpecified = false; }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"UDPReceivePort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=102, IsRequired=false, Name=@"UDPReceivePort")]
        public int UDPReceivePort
        {
            get { return _UDPReceivePort ?? 50009; }
            set { _UDPReceivePort = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UDPReceivePortSpecified
        {
            get { return _UDPReceivePort != null; }
            set
            {
                if (value == (_UDPReceivePort == null))
                _UDPReceivePort = value ? this.UDPReceivePort : (int?)null;
            }
        }
        private bool ShouldSerializeUDPReceivePort() { return UDPReceivePortSpecified; }
        private void ResetUDPReceivePort() { UDPReceivePortSpecified = false; }

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"UDPSendPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=103, IsRequired=false, Name=@"UDPSendPort")]
        public int UDPSendPort
        {
            get { return _UDPSendPort ?? 50010; }
            set { _UDPSendPort = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool UDPSendPortSpecified
        {
            get { return _UDPSendPort != null; }
            set
            {
                if (value == (_UDPSendPort == null))
                _UDPSendPort = value ? this.UDPSendPort : (int?)null;
            }
        }
        private bool ShouldSerializeUDPSendPort() { return UDPSendPortSpecified; }
        private void ResetUDPSendPort() { UDPSendPortSpecified = false; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
