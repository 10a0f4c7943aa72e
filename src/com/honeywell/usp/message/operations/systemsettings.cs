/*
 * Message contracts for reading and writing system settings, with each class mapped for both
 * protobuf-net and DataContractSerializer under the same member names and orders. Two classes
 * carry no fields at all, one carries a single required SystemSettings object, and the two with an
 * ErrorCode pair it with optional data. The optional scalars in GetSystemSettingsResponse sit in
 * nullable backing fields, so presence is tracked apart from value through paired Specified
 * properties and ShouldSerialize/Reset methods that the serializers consult. Every class keeps an
 * IExtension field so fields unknown to this contract survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using com.honeywell.usp.message.models.systemsettings;

namespace com.honeywell.usp.message.operations.systemsettings
{


    /// <summary>
    /// It has no members, so an instance serializes to zero bytes unless extension data was
    /// captured while it was being read.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetSystemSettings")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetSystemSettings")]
    public class GetSystemSettings : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Storage for unrecognized fields, created lazily and left null until protobuf-net asks
        /// for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public GetSystemSettings() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject allocates into the ref field only when createIfMissing
            // is true, so reading a message with no unknown fields leaves extensionObject null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, ProtoContract(Name = @"GetSystemSettingsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetSystemSettingsResponse")]
    public class GetSystemSettingsResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain int marked IsRequired, so it is always written, even when it is 0.
        /// TwosComplement means a negative code is encoded as a ten-byte varint, not zigzag.
        /// </summary>
        private int _ErrorCode;
        private SystemSettings _SystemSettings;
        /// <summary>
        /// In these nullable backing fields, null means absent from the wire, which is distinct
        /// from an explicit false; the Specified properties below test exactly this.
        /// </summary>
        private bool? _EnableStartUpScan;
        private bool? _isHigherVersionAvailable;
        private string _LatestSoftwareVersionUrl;
        private bool? _AllowOfflineDeviceFirmware;
        private global::ProtoBuf.IExtension extensionObject;

        public GetSystemSettingsResponse() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// With DefaultValue(null) and IsRequired false, a null SystemSettings is left out of the
        /// output. A response decoded without tag 100 keeps this property null, so callers must
        /// check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"SystemSettings", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name = @"SystemSettings", Order = 100, IsRequired = false)]
        public SystemSettings SystemSettings
        {
            get { return _SystemSettings; }
            set { _SystemSettings = value; }
        }

        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"EnableStartUpScan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"EnableStartUpScan", Order = 101, IsRequired = false)]
        public bool EnableStartUpScan
        {
            // An absent value reads as false; EnableStartUpScanSpecified is the only way to tell
            // absent from an explicit false.
            get { return _EnableStartUpScan.GetValueOrDefault(default(bool)); }
            // Any assignment, including false, marks the field present so that it will be
            // serialized.
            set { _EnableStartUpScan = value; }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of XML output, and Browsable(false) hides it from property
        /// grids. XmlSerializer still honours the Specified naming convention when deciding whether
        /// to write EnableStartUpScan.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool EnableStartUpScanSpecified
        {
            get { return _EnableStartUpScan != null; }
            set
            {
                // This acts only when the requested state differs from the current one. Field null
                // and value true gives false (the getter's default), now present. Field true and
                // value false gives null. Field true and value true leaves the stored true
                // unchanged.
                if (value == (_EnableStartUpScan == null))
                {
                    _EnableStartUpScan = value ? this.EnableStartUpScan : (bool?)null;
                }
            }
        }

        /// <summary>
        /// protobuf-net calls ShouldSerialize* to skip absent members; Reset* is the matching
        /// PropertyDescriptor hook that clears presence.
        /// </summary>
        private bool ShouldSerializeEnableStartUpScan() => EnableStartUpScanSpecified;
        private void ResetEnableStartUpScan() => EnableStartUpScanSpecified = false;

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"isHigherVersionAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"isHigherVersionAvailable", Order = 102, IsRequired = false)]
        public bool isHigherVersionAvailable
        {
            // This uses the same presence scheme as EnableStartUpScan: absent reads as false, and
            // any assignment marks it present.
            get { return _isHigherVersionAvailable.GetValueOrDefault(default(bool)); }
            set { _isHigherVersionAvailable = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool isHigherVersionAvailableSpecified
        {
            get { return _isHigherVersionAvailable != null; }
            set
            {
                if (value == (_isHigherVersionAvailable == null))
                {
                    _isHigherVersionAvailable = value ? this.isHigherVersionAvailable : (bool?)null;
                }
            }
        }

        private bool ShouldSerializeisHigherVersionAvailable() => isHigherVersionAvailableSpecified;
        private void ResetisHigherVersionAvailable() => isHigherVersionAvailableSpecified = false;

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"LatestSoftwareVersionUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"LatestSoftwareVersionUrl", Order = 103, IsRequired = false)]
        public string LatestSoftwareVersionUrl
        {
            // A null backing field reads as an empty string, so callers never get null here;
            // LatestSoftwareVersionUrlSpecified is the only way to tell an absent URL from an
            // empty one.
            get { return _LatestSoftwareVersionUrl ?? ""; }
            // Assigning null clears presence, unlike the bool members, where every assignment
            // marks the field present.
            set { _LatestSoftwareVersionUrl = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool LatestSoftwareVersionUrlSpecified
        {
            get { return _LatestSoftwareVersionUrl != null; }
            set
            {
                if (value == (_LatestSoftwareVersionUrl == null))
                {
                    // Turning presence on while the field is null stores "" through the getter, so
                    // an empty string is then serialized under tag 103.
                    _LatestSoftwareVersionUrl = value ? this.LatestSoftwareVersionUrl : null;
                }
            }
        }

        private bool ShouldSerializeLatestSoftwareVersionUrl() => LatestSoftwareVersionUrlSpecified;
        private void ResetLatestSoftwareVersionUrl() => LatestSoftwareVersionUrlSpecified = false;

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"AllowOfflineDeviceFirmware", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"AllowOfflineDeviceFirmware", Order = 104, IsRequired = false)]
        public bool AllowOfflineDeviceFirmware
        {
            // This is the same nullable presence pattern; an absent value reads as false.
            get { return _AllowOfflineDeviceFirmware.GetValueOrDefault(default(bool)); }
            set { _AllowOfflineDeviceFirmware = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool AllowOfflineDeviceFirmwareSpecified
        {
            get { return _AllowOfflineDeviceFirmware != null; }
            set
            {
                if (value == (_AllowOfflineDeviceFirmware == null))
                {
                    _AllowOfflineDeviceFirmware = value ? this.AllowOfflineDeviceFirmware : (bool?)null;
                }
            }
        }

        private bool ShouldSerializeAllowOfflineDeviceFirmware() => AllowOfflineDeviceFirmwareSpecified;
        private void ResetAllowOfflineDeviceFirmware() => AllowOfflineDeviceFirmwareSpecified = false;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, ProtoContract(Name = @"SetSystemSettings")]
    [global::System.Runtime.Serialization.DataContract(Name = @"SetSystemSettings")]
    public class SetSystemSettings : global::ProtoBuf.IExtensible
    {

        private SystemSettings _SystemSettings;
        private global::ProtoBuf.IExtension extensionObject;

        public SetSystemSettings()
        {
        }

        /// <summary>
        /// Required on both mappings, so DataContractSerializer throws when the input lacks this
        /// member; the setter itself does no null check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SystemSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"SystemSettings", Order = 1, IsRequired = true)]
        public SystemSettings SystemSettings
        {
            get { return _SystemSettings; }
            set { _SystemSettings = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, ProtoContract(Name = @"SetSystemSettingsResponse")]
    [global::System.Runtime.Serialization.DataContract(Name = @"SetSystemSettingsResponse")]
    public class SetSystemSettingsResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        private global::ProtoBuf.IExtension extensionObject;

        public SetSystemSettingsResponse() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// The list is readonly and created at construction, so it is never null. With no setter,
        /// protobuf-net fills it by adding to this existing instance during deserialization, and an
        /// empty list writes nothing for tag 200.
        /// </summary>
        private readonly List<string> _InvalidPorts = new List<string>();
        [global::ProtoBuf.ProtoMember(200, Name = @"InvalidPorts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"InvalidPorts", Order = 200, IsRequired = false)]
        public List<string> InvalidPorts
        {
            get { return _InvalidPorts; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Field-less like GetSystemSettings; the two classes differ only in their contract names.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetLocalSystemSetting")]
    [global::System.Runtime.Serialization.DataContract(Name = @"GetLocalSystemSetting")]
    public class GetLocalSystemSetting : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        public GetLocalSystemSetting() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
