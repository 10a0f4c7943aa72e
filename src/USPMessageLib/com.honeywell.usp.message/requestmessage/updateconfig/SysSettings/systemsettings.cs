/*
 * Defines four settings messages, for LE, web, main and BLE services, each marked for both
 * ProtoBuf and DataContract serialization. Every field keeps a nullable backing value where null
 * means unset; the public getter then returns a fixed default. A paired Specified property, plus
 * ShouldSerialize and Reset methods, exposes whether the field was set, so a serializer that
 * honours them writes only fields that were given a value. In each class the members are numbered
 * from 100 upward, and the same number is used as the ProtoMember tag and the DataMember Order.
 * Each class also keeps an extension object through IExtensible, which the ProtoBuf helper fills
 * in on demand.
 */
namespace com.honeywell.usp.message.models.systemsettings
{
    using global::ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Three optional fields with these defaults when unset: Enable is true, UDPReceivePort is
    /// 0xc358 (50008) and UDPSendPort is 0xc357 (50007).
    /// </summary>
    [DataContract(Name="LEServiceSettings"), ProtoContract(Name="LEServiceSettings")]
    [Serializable]
    public class LEServiceSettings : IExtensible
    {
        /// <summary>
        /// A null backing field means never set or since reset, and that state, not the value,
        /// decides whether the field is serialized.
        /// </summary>
        private bool? _Enable;
        private int? _UDPReceivePort;
        private int? _UDPSendPort;
        /// <summary>
        /// Starts null and is only assigned through the ref passed in GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag 100 is the wire identity of this field; renumbering it would stop existing payloads
        /// from mapping back onto Enable.
        /// </summary>
        [ProtoMember(100, IsRequired=false, Name="Enable", DataFormat=DataFormat.Default), DataMember(Name="Enable", Order=100, IsRequired=false)]
        public bool Enable
        {
            get
            {
                bool? nullable = this._Enable;
                // Unset reads as true, so an explicit true and no value look the same here; only
                // EnableSpecified tells them apart.
                if (!nullable.HasValue)
                {
                    return true;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                // Any assignment, even of the default true, marks the field as specified, so it
                // will then be serialized.
                this._Enable = new bool?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool EnableSpecified
        {
            get
            {
                return this._Enable.HasValue;
            }
            set
            {
                // Acts only when the requested state differs from the current one. Passing true on
                // an unset field stores the getter's default (true) explicitly. Passing false on a
                // set field clears it to null. A matching request leaves the stored value
                // untouched.
                if (value == !this._Enable.HasValue)
                {
                    this._Enable = value ? new bool?(this.Enable) : null;
                }
            }
        }

        /// <summary>
        /// Returns the Specified flag, so an unset field is skipped when writing.
        /// </summary>
        private bool ShouldSerializeEnable()
        {
            return this.EnableSpecified;
        }

        /// <summary>
        /// Clears through the Specified setter, after which the getter falls back to its default.
        /// </summary>
        private void ResetEnable()
        {
            this.EnableSpecified = false;
        }

        /// <summary>
        /// Tag 0x65 is 101; ZigZag encoding keeps small negative values short on the wire instead
        /// of taking the full width.
        /// </summary>
        [ProtoMember(0x65, IsRequired=false, Name="UDPReceivePort", DataFormat=DataFormat.ZigZag), DataMember(Name="UDPReceivePort", Order=0x65, IsRequired=false)]
        public int UDPReceivePort
        {
            get
            {
                int? nullable = this._UDPReceivePort;
                if (!nullable.HasValue)
                {
                    // On a fresh object this returns 50008 while UDPReceivePortSpecified is false.
                    return 0xc358;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._UDPReceivePort = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool UDPReceivePortSpecified
        {
            get
            {
                return this._UDPReceivePort.HasValue;
            }
            set
            {
                if (value == !this._UDPReceivePort.HasValue)
                {
                    // Example: on a fresh object, UDPReceivePortSpecified = true stores 50008,
                    // making the default explicit. Setting it to false later returns the field to
                    // null.
                    this._UDPReceivePort = value ? new int?(this.UDPReceivePort) : null;
                }
            }
        }

        private bool ShouldSerializeUDPReceivePort()
        {
            return this.UDPReceivePortSpecified;
        }

        private void ResetUDPReceivePort()
        {
            this.UDPReceivePortSpecified = false;
        }

        /// <summary>
        /// Declaration order does not matter for the wire format; the tags come only from the
        /// attributes.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool UDPSendPortSpecified
        {
            get
            {
                return this._UDPSendPort.HasValue;
            }
            set
            {
                if (value == !this._UDPSendPort.HasValue)
                {
                    this._UDPSendPort = value ? new int?(this.UDPSendPort) : null;
                }
            }
        }

        /// <summary>
        /// Tag 0x66 is 102, also ZigZag-encoded.
        /// </summary>
        [ProtoMember(0x66, IsRequired=false, Name="UDPSendPort", DataFormat=DataFormat.ZigZag), DataMember(Name="UDPSendPort", Order=0x66, IsRequired=false)]
        public int UDPSendPort
        {
            get
            {
                int? nullable = this._UDPSendPort;
                if (!nullable.HasValue)
                {
                    // The unset default is 0xc357 (50007), one below the UDPReceivePort default.
                    return 0xc357;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._UDPSendPort = new int?(value);
            }
        }

        /// <summary>
        /// Returns the Specified flag, so an unset field is skipped when writing.
        /// </summary>
        private bool ShouldSerializeUDPSendPort()
        {
            return this.UDPSendPortSpecified;
        }

        /// <summary>
        /// Clears through the Specified setter, after which the getter falls back to its default.
        /// </summary>
        private void ResetUDPSendPort()
        {
            this.UDPSendPortSpecified = false;
        }

        /// <summary>
        /// Explicit interface implementation. It passes the field by ref so the helper can create
        /// and store the extension object when createIfMissing is true; otherwise the existing
        /// value comes back as it is.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Six optional fields tagged 100 to 105. Unset defaults: Enable is true, WebPort is 80,
    /// WebServicePort is 0x1f43 (8003), WebMaxSessions is 50, WebSessionTimeout is 900 and
    /// WebMaxCurrentUserNumber is 5.
    /// </summary>
    [Serializable, DataContract(Name="WebServiceSettings"), ProtoContract(Name="WebServiceSettings")]
    public class WebServiceSettings : IExtensible
    {
        private bool? _Enable;
        private int? _WebPort;
        private int? _WebServicePort;
        private int? _WebMaxSessions;
        private int? _WebSessionTimeout;
        private int? _WebMaxCurrentUserNumber;
        private IExtension extensionObject;

        [XmlIgnore, Browsable(false)]
        public bool EnableSpecified
        {
            get
            {
                return this._Enable.HasValue;
            }
            set
            {
                // Same toggle as in the other classes: true on an unset field stores the default
                // true, false on a set field clears it, and any other request changes nothing.
                if (value == !this._Enable.HasValue)
                {
                    this._Enable = value ? new bool?(this.Enable) : null;
                }
            }
        }

        [ProtoMember(100, IsRequired=false, Name="Enable", DataFormat=DataFormat.Default), DataMember(Name="Enable", Order=100, IsRequired=false)]
        public bool Enable
        {
            get
            {
                bool? nullable = this._Enable;
                if (!nullable.HasValue)
                {
                    return true;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                // Assigning any value, the default included, marks the field as set.
                this._Enable = new bool?(value);
            }
        }

        private bool ShouldSerializeEnable()
        {
            return this.EnableSpecified;
        }

        private void ResetEnable()
        {
            this.EnableSpecified = false;
        }

        [ProtoMember(0x65, IsRequired=false, Name="WebPort", DataFormat=DataFormat.ZigZag), DataMember(Name="WebPort", Order=0x65, IsRequired=false)]
        public int WebPort
        {
            get
            {
                int? nullable = this._WebPort;
                if (!nullable.HasValue)
                {
                    // Unset reads as 80; a WebPort of 80 with WebPortSpecified false is not
                    // written out.
                    return 80;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._WebPort = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool WebPortSpecified
        {
            get
            {
                return this._WebPort.HasValue;
            }
            set
            {
                if (value == !this._WebPort.HasValue)
                {
                    // Turning this on for an unset field writes 80 into the backing field.
                    this._WebPort = value ? new int?(this.WebPort) : null;
                }
            }
        }

        private bool ShouldSerializeWebPort()
        {
            return this.WebPortSpecified;
        }

        private void ResetWebPort()
        {
            this.WebPortSpecified = false;
        }

        [XmlIgnore, Browsable(false)]
        public bool WebServicePortSpecified
        {
            get
            {
                return this._WebServicePort.HasValue;
            }
            set
            {
                if (value == !this._WebServicePort.HasValue)
                {
                    this._WebServicePort = value ? new int?(this.WebServicePort) : null;
                }
            }
        }

        /// <summary>
        /// Tag 0x66 is 102.
        /// </summary>
        [ProtoMember(0x66, IsRequired=false, Name="WebServicePort", DataFormat=DataFormat.ZigZag), DataMember(Name="WebServicePort", Order=0x66, IsRequired=false)]
        public int WebServicePort
        {
            get
            {
                int? nullable = this._WebServicePort;
                if (!nullable.HasValue)
                {
                    // Unset default is 0x1f43, which is 8003 in decimal.
                    return 0x1f43;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._WebServicePort = new int?(value);
            }
        }

        private bool ShouldSerializeWebServicePort()
        {
            return this.WebServicePortSpecified;
        }

        private void ResetWebServicePort()
        {
            this.WebServicePortSpecified = false;
        }

        [Browsable(false), XmlIgnore]
        public bool WebMaxSessionsSpecified
        {
            get
            {
                return this._WebMaxSessions.HasValue;
            }
            set
            {
                if (value == !this._WebMaxSessions.HasValue)
                {
                    // Turning this on for an unset field stores 50 explicitly.
                    this._WebMaxSessions = value ? new int?(this.WebMaxSessions) : null;
                }
            }
        }

        /// <summary>
        /// Tag and Order 0x67 (103) must stay equal so that both serializers agree on member order;
        /// the order of the two attributes makes no difference.
        /// </summary>
        [DataMember(Name="WebMaxSessions", Order=0x67, IsRequired=false), ProtoMember(0x67, IsRequired=false, Name="WebMaxSessions", DataFormat=DataFormat.ZigZag)]
        public int WebMaxSessions
        {
            get
            {
                int? nullable = this._WebMaxSessions;
                if (!nullable.HasValue)
                {
                    return 50;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._WebMaxSessions = new int?(value);
            }
        }

        private bool ShouldSerializeWebMaxSessions()
        {
            return this.WebMaxSessionsSpecified;
        }

        private void ResetWebMaxSessions()
        {
            this.WebMaxSessionsSpecified = false;
        }

        [Browsable(false), XmlIgnore]
        public bool WebSessionTimeoutSpecified
        {
            get
            {
                return this._WebSessionTimeout.HasValue;
            }
            set
            {
                if (value == !this._WebSessionTimeout.HasValue)
                {
                    // Turning this on for an unset field stores 900 explicitly.
                    this._WebSessionTimeout = value ? new int?(this.WebSessionTimeout) : null;
                }
            }
        }

        /// <summary>
        /// Tag 0x68 is 104.
        /// </summary>
        [ProtoMember(0x68, IsRequired=false, Name="WebSessionTimeout", DataFormat=DataFormat.ZigZag), DataMember(Name="WebSessionTimeout", Order=0x68, IsRequired=false)]
        public int WebSessionTimeout
        {
            get
            {
                int? nullable = this._WebSessionTimeout;
                if (!nullable.HasValue)
                {
                    return 900;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._WebSessionTimeout = new int?(value);
            }
        }

        private bool ShouldSerializeWebSessionTimeout()
        {
            return this.WebSessionTimeoutSpecified;
        }

        private void ResetWebSessionTimeout()
        {
            this.WebSessionTimeoutSpecified = false;
        }

        [XmlIgnore, Browsable(false)]
        public bool WebMaxCurrentUserNumberSpecified
        {
            get
            {
                return this._WebMaxCurrentUserNumber.HasValue;
            }
            set
            {
                if (value == !this._WebMaxCurrentUserNumber.HasValue)
                {
                    // Turning this on for an unset field stores 5 explicitly.
                    this._WebMaxCurrentUserNumber = value ? new int?(this.WebMaxCurrentUserNumber) : null;
                }
            }
        }

        /// <summary>
        /// Tag 0x69 is 105, the last member of this message.
        /// </summary>
        [DataMember(Name="WebMaxCurrentUserNumber", Order=0x69, IsRequired=false), ProtoMember(0x69, IsRequired=false, Name="WebMaxCurrentUserNumber", DataFormat=DataFormat.ZigZag)]
        public int WebMaxCurrentUserNumber
        {
            get
            {
                int? nullable = this._WebMaxCurrentUserNumber;
                if (!nullable.HasValue)
                {
                    return 5;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._WebMaxCurrentUserNumber = new int?(value);
            }
        }

        private bool ShouldSerializeWebMaxCurrentUserNumber()
        {
            return this.WebMaxCurrentUserNumberSpecified;
        }

        private void ResetWebMaxCurrentUserNumber()
        {
            this.WebMaxCurrentUserNumberSpecified = false;
        }

        /// <summary>
        /// Uses the same helper with this class's own extension field, so extension data is kept
        /// per instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds an int port with default 0x238c (9100) and a string log level. The string uses null
    /// itself as the unset marker instead of a Nullable wrapper.
    /// </summary>
    [DataContract(Name="MainServiceSettings"), Serializable, ProtoContract(Name="MainServiceSettings")]
    public class MainServiceSettings : IExtensible
    {
        private int? _AppServicePort;
        private string _AppLogLevel;
        private IExtension extensionObject;

        [XmlIgnore, Browsable(false)]
        public bool AppServicePortSpecified
        {
            get
            {
                return this._AppServicePort.HasValue;
            }
            set
            {
                if (value == !this._AppServicePort.HasValue)
                {
                    // Turning this on for an unset field stores 9100 explicitly.
                    this._AppServicePort = value ? new int?(this.AppServicePort) : null;
                }
            }
        }

        /// <summary>
        /// Tag 100 and ZigZag, like the other port fields.
        /// </summary>
        [DataMember(Name="AppServicePort", Order=100, IsRequired=false), ProtoMember(100, IsRequired=false, Name="AppServicePort", DataFormat=DataFormat.ZigZag)]
        public int AppServicePort
        {
            get
            {
                int? nullable = this._AppServicePort;
                if (!nullable.HasValue)
                {
                    return 0x238c;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._AppServicePort = new int?(value);
            }
        }

        private bool ShouldSerializeAppServicePort()
        {
            return this.AppServicePortSpecified;
        }

        private void ResetAppServicePort()
        {
            this.AppServicePortSpecified = false;
        }

        [XmlIgnore, Browsable(false)]
        public bool AppLogLevelSpecified
        {
            get
            {
                // Any non-null string counts as specified, including an empty one.
                return (this._AppLogLevel != null);
            }
            set
            {
                // True on a null field stores the getter's empty string, so an empty log level
                // becomes explicit and will be written. False on a set field clears it to null.
                if (value == (this._AppLogLevel == null))
                {
                    this._AppLogLevel = value ? this.AppLogLevel : null;
                }
            }
        }

        /// <summary>
        /// Tag 0x65 is 101; the string uses the default length-prefixed encoding.
        /// </summary>
        [DataMember(Name="AppLogLevel", Order=0x65, IsRequired=false), ProtoMember(0x65, IsRequired=false, Name="AppLogLevel", DataFormat=DataFormat.Default)]
        public string AppLogLevel
        {
            get
            {
                // Callers never see null: an unset level reads as an empty string.
                return (this._AppLogLevel ?? "");
            }
            set
            {
                // Assigning null unsets the field, the same as AppLogLevelSpecified = false.
                // Assigning an empty string marks it as set.
                this._AppLogLevel = value;
            }
        }

        private bool ShouldSerializeAppLogLevel()
        {
            return this.AppLogLevelSpecified;
        }

        private void ResetAppLogLevel()
        {
            this.AppLogLevelSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two optional flags tagged 100 and 101, and both read false when unset.
    /// </summary>
    [Serializable, DataContract(Name="BLEServiceSettings"), ProtoContract(Name="BLEServiceSettings")]
    public class BLEServiceSettings : IExtensible
    {
        private bool? _EnableBLEScan;
        private bool? _IsBLECompatible;
        private IExtension extensionObject;

        [ProtoMember(100, IsRequired=false, Name="EnableBLEScan", DataFormat=DataFormat.Default), DataMember(Name="EnableBLEScan", Order=100, IsRequired=false)]
        public bool EnableBLEScan
        {
            get
            {
                bool? nullable = this._EnableBLEScan;
                if (!nullable.HasValue)
                {
                    // Unset reads false, the same as an explicit false, so only
                    // EnableBLEScanSpecified shows whether a value was given.
                    return false;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._EnableBLEScan = new bool?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool EnableBLEScanSpecified
        {
            get
            {
                return this._EnableBLEScan.HasValue;
            }
            set
            {
                if (value == !this._EnableBLEScan.HasValue)
                {
                    // Turning this on for an unset field stores false explicitly, so that false is
                    // then serialized.
                    this._EnableBLEScan = value ? new bool?(this.EnableBLEScan) : null;
                }
            }
        }

        private bool ShouldSerializeEnableBLEScan()
        {
            return this.EnableBLEScanSpecified;
        }

        private void ResetEnableBLEScan()
        {
            this.EnableBLEScanSpecified = false;
        }

        /// <summary>
        /// Tag 0x65 is 101.
        /// </summary>
        [ProtoMember(0x65, IsRequired=false, Name="IsBLECompatible", DataFormat=DataFormat.Default), DataMember(Name="IsBLECompatible", Order=0x65, IsRequired=false)]
        public bool IsBLECompatible
        {
            get
            {
                bool? nullable = this._IsBLECompatible;
                if (!nullable.HasValue)
                {
                    return false;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this._IsBLECompatible = new bool?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool IsBLECompatibleSpecified
    {
            get
            {
                return this._IsBLECompatible.HasValue;
            }
            set
            {
                if (value == !this._IsBLECompatible.HasValue)
                {
                    // The same toggle: true stores the current value (false when unset), and false
                    // clears it to null.
                    this._IsBLECompatible = value ? new bool?(this.IsBLECompatible) : null;
                }
            }
        }

        private bool ShouldSerializeIsBLECompatible()
        {
            return this.IsBLECompatibleSpecified;
        }

        /// <summary>
        /// Clears through the Specified setter, so the flag reads false again and is skipped when
        /// writing.
        /// </summary>
        private void ResetIsBLECompatible()
        {
            this.IsBLECompatibleSpecified = false;
        }

        /// <summary>
        /// Delegates to the shared helper with this instance's extension field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
