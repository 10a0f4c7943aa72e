/*
 * Describes a device-log export request as a protobuf-net and data-contract message. Required
 * strings sit at tags 1, 2 and 7, optional strings and numbers at 3 and 8 to 13, repeated filter
 * entries and certificate section numbers at 4 and 6, and an optional nested upload request at 5.
 * Each optional scalar keeps a nullable backing field where null means unset. Its getter hides
 * that by returning "", 0 or false, while a paired Specified property and ShouldSerialize/Reset
 * methods expose and control presence. The lists are created once and only filled, never replaced.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.deviceupload
{
    [Serializable]
    [ProtoContract(Name = @"ExportDeviceLogRequest")]
    [DataContract(Name = @"ExportDeviceLogRequest")]
    public class ExportDeviceLogRequest : IExtensible
    {

        private string _LogType;
        /// <summary>
        /// Required fields are written on every serialization. DataContractSerializer also rejects
        /// input that lacks them on read.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"LogType", DataFormat = DataFormat.Default)]
        [DataMember(Name="LogType", Order=1, IsRequired=true)]
        public string LogType
        {
            get { return _LogType; }
            set { _LogType = value; }
        }

        private string _ExportType;
        [ProtoMember(2, IsRequired = true, Name = @"ExportType", DataFormat = DataFormat.Default)]
        [DataMember(Name="ExportType", Order=2, IsRequired=true)]
        public string ExportType
        {
            get { return _ExportType; }
            set { _ExportType = value; }
        }

        /// <summary>
        /// Null here is the only marker of "not set". Assigning "" through the setter counts as set
        /// and is written out.
        /// </summary>
        private string _FolderLocation;
        [ProtoMember(3, IsRequired = false, Name = @"FolderLocation", DataFormat = DataFormat.Default)]
        [DataMember(Name="FolderLocation", Order=3, IsRequired=false)]
        public string FolderLocation
        {
            // Callers never get null. Because an unset value and an empty string both read as "",
            // only FolderLocationSpecified can tell them apart.
            get { return _FolderLocation ?? ""; }
            set { _FolderLocation = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an XML element of its own. Browsable(false)
        /// hides it from property grids.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool FolderLocationSpecified
        {
            get { return _FolderLocation != null; }
            // The setter acts only when the requested state differs from the current one. From
            // null, setting true stores FolderLocation, which is "", so the field becomes present
            // and empty. From "abc", setting false nulls it, while setting true leaves "abc"
            // untouched.
            set { if (value == (_FolderLocation == null)) _FolderLocation = value ? FolderLocation : null; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether to write tag 3, so an
        /// unset location is left off the wire.
        /// </summary>
        private bool ShouldSerializeFolderLocation() { return FolderLocationSpecified; }
        /// <summary>
        /// Reached by the ResetX naming convention. Clearing through the Specified setter returns
        /// the field to null, not to "".
        /// </summary>
        private void ResetFolderLocation() { FolderLocationSpecified = false; }

        /// <summary>
        /// Readonly and getter-only, so deserialization appends to this same list. Callers add
        /// entries rather than assign a new list.
        /// </summary>
        private readonly List<global::com.honeywell.usp.message.operations.deviceupload.ExportDeviceLogFilter> _Filter = new List<global::com.honeywell.usp.message.operations.deviceupload.ExportDeviceLogFilter>();

        /// <summary>
        /// A repeated field has no IsRequired. An empty list writes nothing for tag 4.
        /// </summary>
        [ProtoMember(4, Name = @"Filter", DataFormat = DataFormat.Default)]
        [DataMember(Name="Filter", Order=4, IsRequired=false)]
        public List<global::com.honeywell.usp.message.operations.deviceupload.ExportDeviceLogFilter> Filter
        {
            get { return _Filter; }
        }

        private UploadDeviceDataRequest _UploadDeviceDataRequest = null;
        /// <summary>
        /// Null means the nested message is absent. DefaultValue(null) marks that as the value not
        /// to emit.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"UploadDeviceDataRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [DataMember(Name="UploadDeviceDataRequest", Order=5, IsRequired=false)]
        public UploadDeviceDataRequest UploadDeviceDataRequest
        {
            get { return _UploadDeviceDataRequest; }
            set { _UploadDeviceDataRequest = value; }
        }

        /// <summary>
        /// Each int is written with its own tag-6 header because IsPacked is not set.
        /// TwosComplement makes a negative number take ten bytes.
        /// </summary>
        private readonly List<int> _CertificateSections = new List<int>();

        [ProtoMember(6, Name = @"CertificateSections", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name="CertificateSections", Order=6, IsRequired=false)]
        public List<int> CertificateSections
        {
            get { return _CertificateSections; }
        }

        private string _Logo;
        /// <summary>
        /// Required like LogType and ExportType, unlike the optional strings around it.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"Logo", DataFormat = DataFormat.Default)]
        [DataMember(Name="Logo", Order=7, IsRequired=true)]
        public string Logo
        {
            get { return _Logo; }
            set { _Logo = value; }
        }

        private string _UserName;
        /// <summary>
        /// Same null-means-unset pattern as FolderLocation, at tag 8.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"UserName", DataFormat = DataFormat.Default)]
        [DataMember(Name="UserName", Order=8, IsRequired=false)]
        public string UserName
        {
            get { return _UserName ?? ""; }
            set { _UserName = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool UserNameSpecified
        {
            get { return _UserName != null; }
            set { if (value == (_UserName == null)) _UserName = value ? UserName : null; }
        }
        private bool ShouldSerializeUserName() { return UserNameSpecified; }
        private void ResetUserName() { UserNameSpecified = false; }

        private string _UserId;
        /// <summary>
        /// Same presence pattern at tag 9.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"UserId", DataFormat = DataFormat.Default)]
        [DataMember(Name="UserId", Order=9, IsRequired=false)]
        public string UserId
        {
            get { return _UserId ?? ""; }
            set { _UserId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool UserIdSpecified
        {
            get { return _UserId != null; }
            set { if (value == (_UserId == null)) _UserId = value ? UserId : null; }
        }
        private bool ShouldSerializeUserId() { return UserIdSpecified; }
        private void ResetUserId() { UserIdSpecified = false; }

        private string _SerialNumber;
        /// <summary>
        /// Same presence pattern at tag 10. This is a separate field from the DeviceSerialNumber
        /// inside each filter entry.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"SerialNumber", DataFormat = DataFormat.Default)]
        [DataMember(Name="SerialNumber", Order=10, IsRequired=false)]
        public string SerialNumber
        {
            get { return _SerialNumber ?? ""; }
            set { _SerialNumber = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool SerialNumberSpecified
        {
            get { return _SerialNumber != null; }
            set { if (value == (_SerialNumber == null)) _SerialNumber = value ? SerialNumber : null; }
        }
        private bool ShouldSerializeSerialNumber() { return SerialNumberSpecified; }
        private void ResetSerialNumber() { SerialNumberSpecified = false; }

        private string _ProductName;
        /// <summary>
        /// Same presence pattern at tag 11.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"ProductName", DataFormat = DataFormat.Default)]
        [DataMember(Name="ProductName", Order=11, IsRequired=false)]
        public string ProductName
        {
            get { return _ProductName ?? ""; }
            set { _ProductName = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool ProductNameSpecified
        {
            get { return _ProductName != null; }
            set { if (value == (_ProductName == null)) _ProductName = value ? ProductName : null; }
        }
        private bool ShouldSerializeProductName() { return ProductNameSpecified; }
        private void ResetProductName() { ProductNameSpecified = false; }

        /// <summary>
        /// Nullable so that an explicit 0 can be told apart from no value. Any assignment through
        /// PeriodInDays, including 0, marks it specified.
        /// </summary>
        private int? _PeriodInDays;
        [ProtoMember(12, IsRequired = false, Name = @"PeriodInDays", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name="PeriodInDays", Order=12, IsRequired=false)]
        public int PeriodInDays
        {
            // Returns 0 when unset, so check PeriodInDaysSpecified before treating 0 as a real
            // period.
            get { return _PeriodInDays ?? default(int); }
            set { _PeriodInDays = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool PeriodInDaysSpecified
        {
            get { return _PeriodInDays != null; }
            // Setting true while unset stores the getter's 0. Setting false clears the field to
            // null.
            set { if (value == (_PeriodInDays == null)) _PeriodInDays = value ? PeriodInDays : (int?)null; }
        }
        private bool ShouldSerializePeriodInDays() { return PeriodInDaysSpecified; }
        private void ResetPeriodInDays() { PeriodInDaysSpecified = false; }

        /// <summary>
        /// An unset flag reads as false, the same as an explicit false. Only
        /// IsHeaderLogoFullWidthSpecified tells the two apart.
        /// </summary>
        private bool? _IsHeaderLogoFullWidth;
        [ProtoMember(13, IsRequired = false, Name = @"IsHeaderLogoFullWidth", DataFormat = DataFormat.Default)]
        [DataMember(Name="IsHeaderLogoFullWidth", Order=13, IsRequired=false)]
        public bool IsHeaderLogoFullWidth
        {
            get { return _IsHeaderLogoFullWidth ?? default(bool); }
            set { _IsHeaderLogoFullWidth = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool IsHeaderLogoFullWidthSpecified
        {
            get { return _IsHeaderLogoFullWidth != null; }
            set { if (value == (_IsHeaderLogoFullWidth == null)) _IsHeaderLogoFullWidth = value ? IsHeaderLogoFullWidth : (bool?)null; }
        }
        private bool ShouldSerializeIsHeaderLogoFullWidth() { return IsHeaderLogoFullWidthSpecified; }
        private void ResetIsHeaderLogoFullWidth() { IsHeaderLogoFullWidthSpecified = false; }

        private IExtension extensionObject;
        /// <summary>
        /// Keeps unknown wire fields per instance. Storage is created only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
