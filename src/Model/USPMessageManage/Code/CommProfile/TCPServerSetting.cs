/*
 * TCP listener settings plus a set of gateway messages: a heartbeat with three liveness flags, a
 * diagnostics command request with its generic reply, and messages that carry IP-address strings.
 * USPDictionary is the shared name/value/status/reason entry that the diagnostics request and the
 * generic reply hold in lists. Every type is both a protobuf-net contract and a data contract with
 * matching tag and order numbers. Each optional member uses a nullable backing field, a getter
 * that substitutes a default, and Specified, ShouldSerialize and Reset members that report or
 * clear its presence.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.communication
{
    /// <summary>
    /// Listener configuration with three required members (tags 1 to 3) and three optional ones
    /// (tags 100 to 102) that protobuf-net omits when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TcpServerSettings")]
    [DataContract(Name = @"TcpServerSettings")]
    [Serializable]

    public class TcpServerSettings : global::ProtoBuf.IExtensible
    {
        public TcpServerSettings() { }

        private int _ListenPort;
        /// <summary>
        /// Required, so protobuf-net writes it even when it is 0; the port is stored as given, with
        /// no range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ListenPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ListenPort", Order = 1, IsRequired = true)]
        public int ListenPort
        {
            get { return _ListenPort; }
            set { _ListenPort = value; }
        }
        private bool _IsAuthorizeRequired;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"IsAuthorizeRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"IsAuthorizeRequired", Order = 2, IsRequired = true)]
        public bool IsAuthorizeRequired
        {
            get { return _IsAuthorizeRequired; }
            set { _IsAuthorizeRequired = value; }
        }
        private bool _IsBackupPortRequired;
        /// <summary>
        /// Only a flag; the port it refers to is the separate optional BackupPort, and setting this
        /// flag does not set that port.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"IsBackupPortRequired", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"IsBackupPortRequired", Order = 3, IsRequired = true)]
        public bool IsBackupPortRequired
        {
            get { return _IsBackupPortRequired; }
            set { _IsBackupPortRequired = value; }
        }
        /// <summary>
        /// Null when no idle timeout was supplied; the getter then reports 0.
        /// </summary>
        private int? _IdleTimeout;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"IdleTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"IdleTimeout", Order = 100, IsRequired = false)]
        public int IdleTimeout
        {
            get { return _IdleTimeout?? default(int); }
            set { _IdleTimeout = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool IdleTimeoutSpecified
        {
            get => _IdleTimeout != null;
            // Changes state only when the value differs from current presence. True on a null
            // field stores 0, the getter's default; false sets it back to null; a repeated true
            // keeps the stored number. Example: on a new object, IdleTimeoutSpecified = true makes
            // IdleTimeout read 0 and be serialized as 0.
            set { if (value == (_IdleTimeout == null)) _IdleTimeout = value ? this.IdleTimeout : (int?)null; }
        }
        /// <summary>
        /// protobuf-net and component-model tooling find these private members by name to decide
        /// whether to write IdleTimeout and how to clear it.
        /// </summary>
        private bool ShouldSerializeIdleTimeout() => IdleTimeoutSpecified;
        private void ResetIdleTimeout() => IdleTimeoutSpecified = false;
        private int? _BackupPort;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"BackupPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"BackupPort", Order = 101, IsRequired = false)]
        public int BackupPort
        {
            // An unset backup port reads as 0, so check BackupPortSpecified rather than testing
            // for a nonzero port.
            get { return _BackupPort?? default(int); }
            set { _BackupPort = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool BackupPortSpecified
        {
            get => _BackupPort != null;
            set { if (value == (_BackupPort == null)) _BackupPort = value ? this.BackupPort : (int?)null; }
        }
        private bool ShouldSerializeBackupPort() => BackupPortSpecified;
        private void ResetBackupPort() => BackupPortSpecified = false;
        /// <summary>
        /// Optional client cap. When unset it reads as 0, which only MaxClientsSpecified
        /// distinguishes from an explicit 0.
        /// </summary>
        private int? _MaxClients;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"MaxClients", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"MaxClients", Order = 102, IsRequired = false)]
        public int MaxClients
        {
            get { return _MaxClients?? default(int); }
            set { _MaxClients = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool MaxClientsSpecified
        {
            get => _MaxClients != null;
            set { if (value == (_MaxClients == null)) _MaxClients = value ? this.MaxClients : (int?)null; }
        }
        private bool ShouldSerializeMaxClients() => MaxClientsSpecified;
        private void ResetMaxClients() => MaxClientsSpecified = false;

        /// <summary>
        /// Keeps fields from the wire that this class does not declare, so decoding and re-encoding
        /// a message preserves them. The store is created on demand when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Heartbeat payload carrying three required liveness flags, each written on every
    /// serialization.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"HeartBeatServiceRequest")]
    [DataContract(Name = @"HeartBeatServiceRequest")]
    [Serializable]

    public class HeartBeatServiceRequest : global::ProtoBuf.IExtensible
    {
        public HeartBeatServiceRequest() { }

        private bool _IsMainServiceAlive;
        /// <summary>
        /// Because the field is required, a false flag is written explicitly rather than omitted as
        /// a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"IsMainServiceAlive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"IsMainServiceAlive", Order = 1, IsRequired = true)]
        public bool IsMainServiceAlive
        {
            get { return _IsMainServiceAlive; }
            set { _IsMainServiceAlive = value; }
        }
        private bool _IsBwServiceAlive;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"IsBwServiceAlive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"IsBwServiceAlive", Order = 2, IsRequired = true)]
        public bool IsBwServiceAlive
        {
            get { return _IsBwServiceAlive; }
            set { _IsBwServiceAlive = value; }
        }
        private bool _IsPrisarenServiceAlive;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"IsPrisarenServiceAlive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"IsPrisarenServiceAlive", Order = 3, IsRequired = true)]
        public bool IsPrisarenServiceAlive
        {
            get { return _IsPrisarenServiceAlive; }
            set { _IsPrisarenServiceAlive = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Generic entry with a required name and value plus an optional status and reason. Lists of it
    /// carry diagnostics items and gateway properties.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"USPDictionary")]
    [DataContract(Name = @"USPDictionary")]
    [Serializable]

    public class USPDictionary : global::ProtoBuf.IExtensible
    {
        public USPDictionary() { }

        private string _Name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"Name", Order = 1, IsRequired = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"Value", Order = 2, IsRequired = true)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        /// <summary>
        /// Null means the status was not set. Unlike the other optional members in this file, its
        /// default is true rather than false.
        /// </summary>
        private bool? _Status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"Status", Order = 3, IsRequired = false)]
        public bool Status
        {
            // Example: an entry decoded without tag 3 reports Status == true while StatusSpecified
            // is false.
            get { return _Status?? true; }
            set { _Status = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool StatusSpecified
        {
            get => _Status != null;
            // Setting true on an unset status stores true, the getter's default, so marking it
            // present without assigning a value sends true; false drops it back to null.
            set { if (value == (_Status == null)) _Status = value ? this.Status : (bool?)null; }
        }
        private bool ShouldSerializeStatus() => StatusSpecified;
        private void ResetStatus() => StatusSpecified = false;
        private string _Reason;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"Reason", Order = 4, IsRequired = false)]
        public string Reason
        {
            // A missing reason reads as an empty string rather than null, so callers can use it
            // without a null check.
            get { return _Reason?? ""; }
            set { _Reason = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool ReasonSpecified
        {
            get => _Reason != null;
            // When marking present, this.Reason yields "" for a null field, so the reason is sent
            // as an empty string.
            set { if (value == (_Reason == null)) _Reason = value ? this.Reason : null; }
        }
        private bool ShouldSerializeReason() => ReasonSpecified;
        private void ResetReason() => ReasonSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Diagnostics command envelope with a required command code and product type, followed by a
    /// repeated list of name/value entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GatewayDiagnosticsCommandRequest")]
    [DataContract(Name = @"GatewayDiagnosticsCommandRequest")]
    [Serializable]

    public class GatewayDiagnosticsCommandRequest : global::ProtoBuf.IExtensible
    {
        public GatewayDiagnosticsCommandRequest() { }

        private int _GatewayDiagnosticsCommand;
        /// <summary>
        /// Carried as a raw int with no enum, so any integer passes through unchecked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"GatewayDiagnosticsCommand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"GatewayDiagnosticsCommand", Order = 1, IsRequired = true)]
        public int GatewayDiagnosticsCommand
        {
            get { return _GatewayDiagnosticsCommand; }
            set { _GatewayDiagnosticsCommand = value; }
        }
        private int _ProductType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ProductType", Order = 2, IsRequired = true)]
        public int ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        /// <summary>
        /// Created once with the object and never replaced. protobuf-net fills it by adding decoded
        /// entries to this same list, and an empty list writes nothing under tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<USPDictionary> _GatewayDiagnosticsList = new global::System.Collections.Generic.List<USPDictionary>();
        /// <summary>
        /// Repeated members have no IsRequired setting, so zero entries and an absent field both
        /// decode to an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"GatewayDiagnosticsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"GatewayDiagnosticsList", Order = 3, IsRequired = false)]
        public global::System.Collections.Generic.List<USPDictionary> GatewayDiagnosticsList
        {
            get { return _GatewayDiagnosticsList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying two optional address strings. Either can be left out, and an omitted one
    /// reads as empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GWDiagnosticsCommandUpdateIPAddressRequest")]
    [DataContract(Name = @"GWDiagnosticsCommandUpdateIPAddressRequest")]
    [Serializable]

    public class GWDiagnosticsCommandUpdateIPAddressRequest : global::ProtoBuf.IExtensible
    {
        public GWDiagnosticsCommandUpdateIPAddressRequest() { }

        private string _BWIPAddresses;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"BWIPAddresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"BWIPAddresses", Order = 1, IsRequired = false)]
        public string BWIPAddresses
        {
            // Held as one string rather than a list, and nothing here splits it into separate
            // addresses.
            get { return _BWIPAddresses?? ""; }
            set { _BWIPAddresses = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool BWIPAddressesSpecified
        {
            get => _BWIPAddresses != null;
            // Marking present on a null field stores "", so an empty address string is sent;
            // clearing sets null, and protobuf-net then omits the field.
            set { if (value == (_BWIPAddresses == null)) _BWIPAddresses = value ? this.BWIPAddresses : null; }
        }
        private bool ShouldSerializeBWIPAddresses() => BWIPAddressesSpecified;
        private void ResetBWIPAddresses() => BWIPAddressesSpecified = false;
        /// <summary>
        /// Same optional-string pattern as BWIPAddresses, under tag 2.
        /// </summary>
        private string _RAEIPAddresses;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"RAEIPAddresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"RAEIPAddresses", Order = 2, IsRequired = false)]
        public string RAEIPAddresses
        {
            get { return _RAEIPAddresses?? ""; }
            set { _RAEIPAddresses = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool RAEIPAddressesSpecified
        {
            get => _RAEIPAddresses != null;
            set { if (value == (_RAEIPAddresses == null)) _RAEIPAddresses = value ? this.RAEIPAddresses : null; }
        }
        private bool ShouldSerializeRAEIPAddresses() => RAEIPAddressesSpecified;
        private void ResetRAEIPAddresses() => RAEIPAddressesSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response pairing a required error code at tag 1 with the same two optional address strings
    /// as the update request, moved to tags 2 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GWDiagnosticsCommandViewIPAddressResponse")]
    [DataContract(Name = @"GWDiagnosticsCommandViewIPAddressResponse")]
    [Serializable]

    public class GWDiagnosticsCommandViewIPAddressResponse : global::ProtoBuf.IExtensible
    {
        public GWDiagnosticsCommandViewIPAddressResponse() { }

        private int _ErrorCode;
        /// <summary>
        /// Required, so an error code of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private string _BWIPAddresses;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"BWIPAddresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"BWIPAddresses", Order = 2, IsRequired = false)]
        public string BWIPAddresses
        {
            // Unset reads as "", so use BWIPAddressesSpecified to tell an omitted field from one
            // sent empty.
            get { return _BWIPAddresses?? ""; }
            set { _BWIPAddresses = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool BWIPAddressesSpecified
        {
            get => _BWIPAddresses != null;
            set { if (value == (_BWIPAddresses == null)) _BWIPAddresses = value ? this.BWIPAddresses : null; }
        }
        private bool ShouldSerializeBWIPAddresses() => BWIPAddressesSpecified;
        private void ResetBWIPAddresses() => BWIPAddressesSpecified = false;
        private string _RAEIPAddresses;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"RAEIPAddresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"RAEIPAddresses", Order = 3, IsRequired = false)]
        public string RAEIPAddresses
        {
            get { return _RAEIPAddresses?? ""; }
            set { _RAEIPAddresses = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool RAEIPAddressesSpecified
        {
            get => _RAEIPAddresses != null;
            // Same presence toggle as in the request class: true on null stores "", false stores
            // null.
            set { if (value == (_RAEIPAddresses == null)) _RAEIPAddresses = value ? this.RAEIPAddresses : null; }
        }
        private bool ShouldSerializeRAEIPAddresses() => RAEIPAddressesSpecified;
        private void ResetRAEIPAddresses() => RAEIPAddressesSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Generic diagnostics reply holding a required error code and a list of
    /// name/value/status/reason entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CommonGWDiagnosticsCommandResponse")]
    [DataContract(Name = @"CommonGWDiagnosticsCommandResponse")]
    [Serializable]

    public class CommonGWDiagnosticsCommandResponse : global::ProtoBuf.IExtensible
    {
        public CommonGWDiagnosticsCommandResponse() { }

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Get-only and initialized at construction, so callers add entries to GatewayProps
        /// directly instead of assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<USPDictionary> _GatewayProps = new global::System.Collections.Generic.List<USPDictionary>();
        [global::ProtoBuf.ProtoMember(2, Name = @"GatewayProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"GatewayProps", Order = 2, IsRequired = false)]
        public global::System.Collections.Generic.List<USPDictionary> GatewayProps
        {
            get { return _GatewayProps; }
        }

        /// <summary>
        /// Unknown-field store, as in the other messages in this file.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
