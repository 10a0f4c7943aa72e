#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;
using System;

namespace com.honeywell.usp.message.operations.database
{
    /// <summary>
    /// Response carrying an error code, a user name and the folder preferences, on tags 1 to 3. All
    /// three are IsRequired, so protobuf-net writes them even when they hold default values, and
    /// the DataContract serializer rejects input that lacks them. The tag numbers are the binary
    /// wire identity, so changing any of them breaks peers that still use the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetUserFolderPreferencesResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetUserFolderPreferencesResponse")]
    public class GetUserFolderPreferencesResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0 on a new instance and, being required, is still written: field 1 as a varint
        /// gives the two bytes 0x08 0x00. TwosComplement means plain varint encoding, so 300
        /// becomes 0xAC 0x02, while any negative value such as -1 takes ten varint bytes plus the
        /// key byte.
        /// </summary>
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Strings are written as key, length and UTF-8 bytes; for tag 2 the key is (2 &lt;&lt; 3)
        /// | 2 = 0x12, so "ab" encodes as 0x12 0x02 0x61 0x62.
        /// </summary>
        private string _UserName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"UserName", Order = 2, IsRequired = true)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        /// <summary>
        /// DataFormat.Default on a class-typed member makes protobuf-net write it as a
        /// length-prefixed nested message under tag 3.
        /// </summary>
        private FolderPreferences _FolderPaths;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"FolderPaths", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"FolderPaths", Order = 3, IsRequired = true)]
        public FolderPreferences FolderPaths
        {
            get { return _FolderPaths; }
            set { _FolderPaths = value; }
        }
        /// <summary>
        /// Lazily created store for unrecognised fields; Extensible.GetExtensionObject creates it
        /// only when createIfMissing is true and otherwise may hand back null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying the same user name and folder preferences as the Get response, but on tags
    /// 1 and 2 because there is no error code. Bytes written for one type therefore cannot be read
    /// as the other: tag 1 here is a string, while in the response it is the integer ErrorCode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SetUserFolderPreferences")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SetUserFolderPreferences")]
    public class SetUserFolderPreferences : global::ProtoBuf.IExtensible
    {
        private string _UserName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"UserName", Order = 1, IsRequired = true)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        private FolderPreferences _FolderPaths;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"FolderPaths", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"FolderPaths", Order = 2, IsRequired = true)]
        public FolderPreferences FolderPaths
        {
            get { return _FolderPaths; }
            set { _FolderPaths = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply that carries only the required ErrorCode on tag 1, so a default instance still encodes
    /// as 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SetUserFolderPreferencesResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SetUserFolderPreferencesResponse")]
    public class SetUserFolderPreferencesResponse : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds an error code and two path strings on tags 1 to 3. The lowercase property names are
    /// why IDE1006 is silenced at the top of the file.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CopyDockConfigurationToFile")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"CopyDockConfigurationToFile")]
    public class CopyDockConfigurationToFile : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// The Name values fix the DataContract element names, while protobuf-net keys on the tag
        /// number alone. Renaming the C# property therefore leaves the binary form unchanged, but
        /// the Name string must stay as it is for the XML form.
        /// </summary>
        private string _tempFileLocation;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tempFileLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"tempFileLocation", Order = 2, IsRequired = true)]
        public string tempFileLocation
        {
            get { return _tempFileLocation; }
            set { _tempFileLocation = value; }
        }

        private string _configFilePath;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"configFilePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"configFilePath", Order = 3, IsRequired = true)]
        public string configFilePath
        {
            get { return _configFilePath; }
            set { _configFilePath = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds the settings for every proxy mode at once: a server and port, authentication flag and
    /// credentials, a PAC file URL, and the selected option. Nothing in this class clears or checks
    /// the members that the chosen option does not use, and all seven are required, so all of them
    /// are always written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ProxyServerConfiguration")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"ProxyServerConfiguration")]
    public class ProxyServerConfiguration : global::ProtoBuf.IExtensible
    {

        private string _ProxyServer;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ProxyServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ProxyServer", Order = 1, IsRequired = true)]
        public string ProxyServer
        {
            get { return _ProxyServer; }
            set { _ProxyServer = value; }
        }

        /// <summary>
        /// Encoded as a varint after key 0x10. For example, 8080 is 0x1F90, which splits into 7-bit
        /// groups 0x10 and 0x3F, so the value bytes are 0x90 0x3F. The setter accepts any int
        /// value.
        /// </summary>
        private int _ProxyPort;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ProxyPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ProxyPort", Order = 2, IsRequired = true)]
        public int ProxyPort
        {
            get { return _ProxyPort; }
            set { _ProxyPort = value; }
        }

        /// <summary>
        /// Booleans are varints 0 or 1; tag 3 gives key 0x18, so false is still sent as 0x18 0x00
        /// because the member is required.
        /// </summary>
        private bool _IsProxyAuthenticationEnabled;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"IsProxyAuthenticationEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"IsProxyAuthenticationEnabled", Order = 3, IsRequired = true)]
        public bool IsProxyAuthenticationEnabled
        {
            get { return _IsProxyAuthenticationEnabled; }
            set { _IsProxyAuthenticationEnabled = value; }
        }

        private string _ProxyUsername;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ProxyUsername", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ProxyUsername", Order = 4, IsRequired = true)]
        public string ProxyUsername
        {
            get { return _ProxyUsername; }
            set { _ProxyUsername = value; }
        }

        private string _ProxyPassword;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ProxyPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ProxyPassword", Order = 5, IsRequired = true)]
        public string ProxyPassword
        {
            get { return _ProxyPassword; }
            set { _ProxyPassword = value; }
        }

        /// <summary>
        /// Another required string, on tag 6, written as length-prefixed UTF-8 like ProxyServer and
        /// the credential strings above it.
        /// </summary>
        private string _PacFileUrl;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"PacFileUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"PacFileUrl", Order = 6, IsRequired = true)]
        public string PacFileUrl
        {
            get { return _PacFileUrl; }
            set { _PacFileUrl = value; }
        }

        /// <summary>
        /// Despite the Specified suffix, this is a real data member that carries the enum value on
        /// tag 7, not a presence flag like KeepMeSignInSpecified further down. A new instance holds
        /// NoProxy, because that member is 0.
        /// </summary>
        private ProxyOption _ProxyOptionSpecified;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ProxyOptionSpecified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ProxyOptionSpecified", Order = 7, IsRequired = true)]
        public ProxyOption ProxyOptionSpecified
        {
            get { return _ProxyOptionSpecified; }
            set { _ProxyOptionSpecified = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Enum numbers are fixed by the ProtoEnum Value entries, and protobuf-net writes the
        /// number as a varint, so PacFile on tag 7 becomes 0x38 0x01. The EnumMember strings give
        /// the DataContract text form, which keeps the ManulProxy spelling exactly as written;
        /// changing it changes the XML value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ProxyOption")]
        [global::System.Runtime.Serialization.DataContract(Name = @"ProxyOption")]
        public enum ProxyOption
        {

            [global::ProtoBuf.ProtoEnum(Name = @"NoProxy", Value = 0)]
            [global::System.Runtime.Serialization.EnumMember(Value = @"NoProxy")]
            NoProxy = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"PacFile", Value = 1)]
            [global::System.Runtime.Serialization.EnumMember(Value = @"PacFile")]
            PacFile = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"ManulProxy", Value = 2)]
            [global::System.Runtime.Serialization.EnumMember(Value = @"ManulProxy")]
            ManulProxy = 2,
        }
    }

    /// <summary>
    /// Request that wraps a whole ProxyServerConfiguration as a nested message on tag 1, with an
    /// IsValidating flag on tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SaveProxyServer")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SaveProxyServer")]
    public class SaveProxyServer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carried as a length-prefixed sub-message. The reference is stored as given, so later
        /// changes to the same configuration object show up in this wrapper too.
        /// </summary>
        private ProxyServerConfiguration _ProxyServerConfiguration;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ProxyServerConfiguration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ProxyServerConfiguration", Order = 1, IsRequired = true)]
        public ProxyServerConfiguration ProxyServerConfiguration
        {
            get { return _ProxyServerConfiguration; }
            set { _ProxyServerConfiguration = value; }
        }

        /// <summary>
        /// A required bool, so false is still sent explicitly as 0x10 0x00.
        /// </summary>
        private bool _IsValidating;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"IsValidating", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"IsValidating", Order = 2, IsRequired = true)]
        public bool IsValidating
        {
            get { return _IsValidating; }
            set { _IsValidating = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with a Success flag and an ErrorCode. Both are required, so a default instance still
    /// carries false and 0 on the wire: 0x08 0x00 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SaveProxyServerResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"SaveProxyServerResponse")]
    public class SaveProxyServerResponse : global::ProtoBuf.IExtensible
    {
        private bool _Success;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"Success", Order = 1, IsRequired = true)]
        public bool Success
        {
            get { return _Success; }
            set { _Success = value; }
        }

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 2, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no members, so its protobuf body is empty unless extension data was captured; the
    /// message type alone carries the meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetProxyServer")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetProxyServer")]
    public class GetProxyServer : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request whose only member is optional, so unlike the other types it can tell "not sent"
    /// apart from false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetStartUpDetails")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetStartUpDetails")]
    public class GetStartUpDetails : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Null means the field was never set or was absent on the wire; any non-null value, even
        /// false, counts as present.
        /// </summary>
        private bool? _KeepMeSignIn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"KeepMeSignIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"KeepMeSignIn", Order = 1, IsRequired = false)]
        public bool KeepMeSignIn
        {
            // Returns false when the field is absent, so this getter cannot tell unset from false.
            // Check KeepMeSignInSpecified for that.
            get { return _KeepMeSignIn ?? default(bool); }
            set { _KeepMeSignIn = value; }

        }
        /// <summary>
        /// Hidden from XmlSerializer output and from property grids; it only reports and controls
        /// whether the backing field holds a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool KeepMeSignInSpecified
        {
            get { return this._KeepMeSignIn != null; }
            // Acts only when the request changes presence. Setting true while null stores the
            // current getter value, false, so the field becomes present as false. Setting false
            // while present sets it back to null. Setting true while present, or false while null,
            // leaves the field as it is.
            set { if (value == (this._KeepMeSignIn == null)) this._KeepMeSignIn = value ? this.KeepMeSignIn : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net and System.ComponentModel find these by their ShouldSerialize and Reset
        /// name patterns. When ShouldSerializeKeepMeSignIn returns false, tag 1 is left out of the
        /// output, and Reset clears the value back to null.
        /// </summary>
        private bool ShouldSerializeKeepMeSignIn() => KeepMeSignInSpecified;
        private void ResetKeepMeSignIn() => KeepMeSignInSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with a service type, an error code and eleven required flags on tags 1 to 13. Every
    /// tag is below 16, so each key fits in one byte; a member given tag 16 or higher would need a
    /// two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetStartUpDetailsResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetStartUpDetailsResponse")]
    public class GetStartUpDetailsResponse : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Plain varint int on tag 1. Its values have no meaning defined in this class, and any int
        /// is accepted.
        /// </summary>
        private int _ServiceType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ServiceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ServiceType", Order = 1, IsRequired = true)]
        public int ServiceType
        {
            get { return _ServiceType; }
            set { _ServiceType = value; }
        }

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 2, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        private bool _EnableStartUpScan;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EnableStartUpScan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"EnableStartUpScan", Order = 3, IsRequired = true)]
        public bool EnableStartUpScan
        {
            get { return _EnableStartUpScan; }
            set { _EnableStartUpScan = value; }
        }

        private bool _IsDeviceMigrationCompleted;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"IsDeviceMigrationCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"IsDeviceMigrationCompleted", Order = 4, IsRequired = true)]
        public bool IsDeviceMigrationCompleted
        {
            get { return _IsDeviceMigrationCompleted; }
            set { _IsDeviceMigrationCompleted = value; }
        }

        /// <summary>
        /// This member and the flags after it use lowercase names, which are sent unchanged as the
        /// DataContract names through their Name values.
        /// </summary>
        private bool _serviceMode;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"serviceMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"serviceMode", Order = 5, IsRequired = true)]
        public bool serviceMode
        {
            get { return _serviceMode; }
            set { _serviceMode = value; }
        }

        private bool _multideviceInventoryOperation;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"multideviceInventoryOperation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"multideviceInventoryOperation", Order = 6, IsRequired = true)]
        public bool multideviceInventoryOperation
        {
            get { return _multideviceInventoryOperation; }
            set { _multideviceInventoryOperation = value; }
        }

        private bool _dataDownloadScheduler;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"dataDownloadScheduler", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"dataDownloadScheduler", Order = 7, IsRequired = true)]
        public bool dataDownloadScheduler
        {
            get { return _dataDownloadScheduler; }
            set { _dataDownloadScheduler = value; }
        }

        private bool _reportGeneration;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"reportGeneration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"reportGeneration", Order = 8, IsRequired = true)]
        public bool reportGeneration
        {
            get { return _reportGeneration; }
            set { _reportGeneration = value; }
        }

        private bool _bulkDataDownload;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"bulkDataDownload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"bulkDataDownload", Order = 9, IsRequired = true)]
        public bool bulkDataDownload
        {
            get { return _bulkDataDownload; }
            set { _bulkDataDownload = value; }
        }

        private bool _multideviceReport;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"multideviceReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"multideviceReport", Order = 10, IsRequired = true)]
        public bool multideviceReport
        {
            get { return _multideviceReport; }
            set { _multideviceReport = value; }
        }

        private bool _deviceTypeReportOption;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"deviceTypeReportOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"deviceTypeReportOption", Order = 11, IsRequired = true)]
        public bool deviceTypeReportOption
        {
            get { return _deviceTypeReportOption; }
            set { _deviceTypeReportOption = value; }
        }

        private bool _customField;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"customField", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"customField", Order = 12, IsRequired = true)]
        public bool customField
        {
            get { return _customField; }
            set { _customField = value; }
        }

        /// <summary>
        /// The last declared tag is 13; a peer that sends a higher tag has it kept in
        /// extensionObject instead of being dropped.
        /// </summary>
        private bool _reportTemplate;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"reportTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"reportTemplate", Order = 13, IsRequired = true)]
        public bool reportTemplate
        {
            get { return _reportTemplate; }
            set { _reportTemplate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty message; sending it conveys only its type, and its protobuf body is empty unless
    /// extension data is present.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CheckMigrationRequired")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"CheckMigrationRequired")]
    public class CheckMigrationRequired : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Another empty message whose type alone carries the request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"StartMigration")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"StartMigration")]
    public class StartMigration : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty request; its reply type, declared next, carries the finished flag and the error code.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetDeviceMigrationStatus")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetDeviceMigrationStatus")]
    public class GetDeviceMigrationStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Members start at tag 3, so tags 1 and 2 are unused here. If a peer sends fields with those
    /// numbers, they land in the extension store instead of failing to deserialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetDeviceMigrationStatusResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetDeviceMigrationStatusResponse")]
    public class GetDeviceMigrationStatusResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required bool on tag 3; key (3 &lt;&lt; 3) | 0 = 0x18, so an unfinished status encodes
        /// as 0x18 0x00.
        /// </summary>
        private bool _Finished;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"Finished", Order = 3, IsRequired = true)]
        public bool Finished
        {
            get { return _Finished; }
            set { _Finished = value; }
        }

        /// <summary>
        /// Tag 4 gives key 0x20, so an error code of 0 encodes as 0x20 0x00.
        /// </summary>
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 4, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty message with no parameters; any details travel only through extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UploadLog")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"UploadLog")]
    public class UploadLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with a finished flag, a RequestId string and an error code on tags 1 to 3, all
    /// required.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UploadLogResponse")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"UploadLogResponse")]
    public class UploadLogResponse : global::ProtoBuf.IExtensible
    {
        private bool _IsFinished;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"IsFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"IsFinished", Order = 1, IsRequired = true)]
        public bool IsFinished
        {
            get { return _IsFinished; }
            set { _IsFinished = value; }
        }

        /// <summary>
        /// A null reference here is a string the wire cannot hold as a value, so an empty string
        /// and a missing value need care when the member is required.
        /// </summary>
        private string _RequestId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"RequestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"RequestId", Order = 2, IsRequired = true)]
        public string RequestId
        {
            get { return _RequestId; }
            set { _RequestId = value; }
        }

        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 3, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one RequestId string on tag 1, the same string type that UploadLogResponse holds on
    /// its tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetUploadLogStatus")]
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract(Name = @"GetUploadLogStatus")]
    public class GetUploadLogStatus : global::ProtoBuf.IExtensible
    {
        private string _RequestId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RequestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"RequestId", Order = 1, IsRequired = true)]
        public string RequestId
        {
            get { return _RequestId; }
            set { _RequestId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
