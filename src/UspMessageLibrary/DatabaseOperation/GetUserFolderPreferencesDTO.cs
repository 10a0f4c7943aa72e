/*
 * Defines a request that asks for one user's folder preferences by UserName, sent as required
 * field 2, and the FolderPreferences message that returns them as seventeen optional strings under
 * tags 1 to 17. Each FolderPreferences property repeats one pattern: a nullable private backing
 * field, a getter that returns an empty string while that field is null, a hidden Specified flag,
 * and private ShouldSerialize and Reset methods found by name. A null backing field marks a
 * preference as absent, so it is left out of serialized output. An assigned empty string counts as
 * present and is written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    /// <summary>
    /// Used to hold GetUserFolderPreferences request data
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"GetUserFolderPreferences")]
    [DataContract(Name = @"GetUserFolderPreferences")]
    public class GetUserFolderPreferences : IExtensible
    {
        /// <summary>
        /// UserName
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"UserName", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"UserName", Order = 2, IsRequired = true)]
        public string UserName { get; set; }
        /// <summary>
        /// Unknown-field store for the request, null until protobuf-net needs it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Used to hold the Folder Preferences Fields
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"FolderPreferences")]
    [DataContract(Name = @"FolderPreferences")]
    public class FolderPreferences : IExtensible
    {
        /// <summary>
        /// Null here means DownloadGAMicro5 is unset. This field records presence because the
        /// public property never returns null.
        /// </summary>
        private string _DownloadGAMicro5;
        /// <summary>
        /// Backs LoadIdox at tag 2 and stays null until a value is assigned.
        /// </summary>
        private string _LoadIdox;
        /// <summary>
        /// Backs LoadDock at tag 3, under the same rule that null means absent.
        /// </summary>
        private string _LoadDock;
        /// <summary>
        /// Backs SaveFileIdox at tag 4.
        /// </summary>
        private string _SaveFileIdox;
        /// <summary>
        /// Backs SaveFileDock at tag 5, separate from SaveFileIdox.
        /// </summary>
        private string _SaveFileDock;
        /// <summary>
        /// Backs Migration at tag 6.
        /// </summary>
        private string _Migration;
        /// <summary>
        /// Backs ExportReport at tag 7.
        /// </summary>
        private string _ExportReport;
        /// <summary>
        /// Backs ExportCertificate at tag 8.
        /// </summary>
        private string _ExportCertificate;
        /// <summary>
        /// Backs ExportDatalog at tag 9.
        /// </summary>
        private string _ExportDatalog;
        /// <summary>
        /// Backs BulkUserImport at tag 10.
        /// </summary>
        private string _BulkUserImport;
        /// <summary>
        /// Backs BulkUserExport at tag 11.
        /// </summary>
        private string _BulkUserExport;
        /// <summary>
        /// Backs DataLogExport at tag 12, distinct from _ExportDatalog.
        /// </summary>
        private string _DataLogExport;
        /// <summary>
        /// Backs ReportTemplateUpload at tag 13.
        /// </summary>
        private string _ReportTemplateUpload;
        /// <summary>
        /// Backs SaveReportSchedule at tag 14.
        /// </summary>
        private string _SaveReportSchedule;
        /// <summary>
        /// Backs UpdateFirmware at tag 15.
        /// </summary>
        private string _UpdateFirmware;
        /// <summary>
        /// Backs ExportResults at tag 16.
        /// </summary>
        private string _ExportResults;
        /// <summary>
        /// Backs ExportEventLog at tag 17, the highest tag in this message.
        /// </summary>
        private string _ExportEventLog;

        /// <summary>
        /// DownloadGAMicro5
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"DownloadGAMicro5", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DownloadGAMicro5", Order = 1, IsRequired = false)]
        public string DownloadGAMicro5 { get => _DownloadGAMicro5 ?? ""; set => _DownloadGAMicro5 = value; }
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an XML element of its own, and Browsable(false)
        /// hides it in designers. Serializers that follow the XSpecified convention read it to
        /// decide whether DownloadGAMicro5 is written.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool DownloadGAMicro5Specified
        {
            // True after any non-null value is assigned, including an empty string. Assigning null
            // through the property makes it false again.
            get => _DownloadGAMicro5 != null;
            set
            {
                // Changes state only when asked for the opposite of the current one. With the
                // field null, setting true stores DownloadGAMicro5, which is then the empty
                // string, so an empty field 1 is written. With "a" stored, setting false clears it
                // and the property reads empty. Setting true while "a" is stored keeps "a".
                if (value == (_DownloadGAMicro5 == null))
                    _DownloadGAMicro5 = value ? DownloadGAMicro5 : (string)null;
            }
        }

        /// <summary>
        /// Looked up by name as ShouldSerialize followed by the property name, so it must be
        /// renamed together with DownloadGAMicro5.
        /// </summary>
        private bool ShouldSerializeDownloadGAMicro5() => DownloadGAMicro5Specified;
        /// <summary>
        /// Returns the preference to the unset state, the same as nulling the backing field.
        /// </summary>
        private void ResetDownloadGAMicro5() => DownloadGAMicro5Specified = false;

        /// <summary>
        /// LoadIdox
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"LoadIdox", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"LoadIdox", Order = 2, IsRequired = false)]
        public string LoadIdox { get => _LoadIdox ?? ""; set => _LoadIdox = value; }
        /// <summary>
        /// LoadIdoxSpecified reports whether field 2 is present, not what text it holds.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool LoadIdoxSpecified
        {
            get => _LoadIdox != null;
            set
            {
                if (value == (_LoadIdox == null))
                    _LoadIdox = value ? LoadIdox : (string)null;
            }
        }

        private bool ShouldSerializeLoadIdox() => LoadIdoxSpecified;
        private void ResetLoadIdox() => LoadIdoxSpecified = false;

        /// <summary>
        /// LoadDock
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"LoadDock", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"LoadDock", Order = 3, IsRequired = false)]
        public string LoadDock { get => _LoadDock ?? ""; set => _LoadDock = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool LoadDockSpecified
        {
            get => _LoadDock != null;
            set
            {
                // If LoadDock is unset, setting LoadDockSpecified to true stores the empty string,
                // and a later false clears it back to null.
                if (value == (_LoadDock == null))
                    _LoadDock = value ? LoadDock : (string)null;
            }
        }

        private bool ShouldSerializeLoadDock() => LoadDockSpecified;
        private void ResetLoadDock() => LoadDockSpecified = false;

        /// <summary>
        /// SaveFileIdox
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"SaveFileIdox", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SaveFileIdox", Order = 4, IsRequired = false)]
        public string SaveFileIdox { get => _SaveFileIdox ?? ""; set => _SaveFileIdox = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool SaveFileIdoxSpecified
        {
            get => _SaveFileIdox != null;
            set
            {
                if (value == (_SaveFileIdox == null))
                    _SaveFileIdox = value ? SaveFileIdox : (string)null;
            }
        }

        /// <summary>
        /// Returns false while _SaveFileIdox is null, so field 4 is skipped on output.
        /// </summary>
        private bool ShouldSerializeSaveFileIdox() => SaveFileIdoxSpecified;
        private void ResetSaveFileIdox() => SaveFileIdoxSpecified = false;

        /// <summary>
        /// SaveFileDock
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"SaveFileDock", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SaveFileDock", Order = 5, IsRequired = false)]
        public string SaveFileDock { get => _SaveFileDock ?? ""; set => _SaveFileDock = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool SaveFileDockSpecified
        {
            // Any non-null value, including the empty string, makes SaveFileDock count as present.
            get => _SaveFileDock != null;
            set
            {
                if (value == (_SaveFileDock == null))
                    _SaveFileDock = value ? SaveFileDock : (string)null;
            }
        }

        private bool ShouldSerializeSaveFileDock() => SaveFileDockSpecified;
        private void ResetSaveFileDock() => SaveFileDockSpecified = false;

        /// <summary>
        /// Migration
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"Migration", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Migration", Order = 6, IsRequired = false)]
        public string Migration { get => _Migration ?? ""; set => _Migration = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool MigrationSpecified
        {
            get => _Migration != null;
            set
            {
                if (value == (_Migration == null))
                    _Migration = value ? Migration : (string)null;
            }
        }

        private bool ShouldSerializeMigration() => MigrationSpecified;
        /// <summary>
        /// Clears Migration to null, after which the property reads empty and field 6 is no longer
        /// written.
        /// </summary>
        private void ResetMigration() => MigrationSpecified = false;

        /// <summary>
        /// ExportReport
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"ExportReport", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ExportReport", Order = 7, IsRequired = false)]
        public string ExportReport { get => _ExportReport ?? ""; set => _ExportReport = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool ExportReportSpecified
        {
            get => _ExportReport != null;
            set
            {
                // Ignored when ExportReport is already in the requested state, so an existing
                // value is never replaced by the empty string.
                if (value == (_ExportReport == null))
                    _ExportReport = value ? ExportReport : (string)null;
            }
        }

        private bool ShouldSerializeExportReport() => ExportReportSpecified;
        private void ResetExportReport() => ExportReportSpecified = false;
        
        /// <summary>
        /// ExportCertificate
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"ExportCertificate", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ExportCertificate", Order = 8, IsRequired = false)]
        public string ExportCertificate { get => _ExportCertificate ?? ""; set => _ExportCertificate = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool ExportCertificateSpecified
        {
            // Reads the backing field directly because ExportCertificate itself never returns
            // null.
            get => _ExportCertificate != null;
            set
            {
                if (value == (_ExportCertificate == null))
                    _ExportCertificate = value ? ExportCertificate : (string)null;
            }
        }

        private bool ShouldSerializeExportCertificate() => ExportCertificateSpecified;
        private void ResetExportCertificate() => ExportCertificateSpecified = false;
               
        /// <summary>
        /// ExportDatalog
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"ExportDatalog", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ExportDatalog", Order = 9, IsRequired = false)]
        public string ExportDatalog { get => _ExportDatalog ?? ""; set => _ExportDatalog = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool ExportDatalogSpecified
        {
            get => _ExportDatalog != null;
            set
            {
                // Turning the flag on copies the getter's result back into the field, which for an
                // unset ExportDatalog is the empty string.
                if (value == (_ExportDatalog == null))
                    _ExportDatalog = value ? ExportDatalog : (string)null;
            }
        }

        private bool ShouldSerializeExportDatalog() => ExportDatalogSpecified;
        private void ResetExportDatalog() => ExportDatalogSpecified = false;
        /// <summary>
        /// BulkUserImport
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"BulkUserImport", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"BulkUserImport", Order = 10, IsRequired = false)]
        public string BulkUserImport { get => _BulkUserImport ?? ""; set => _BulkUserImport = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool BulkUserImportSpecified
        {
            get => _BulkUserImport != null;
            set
            {
                if (value == (_BulkUserImport == null))
                    _BulkUserImport = value ? BulkUserImport : (string)null;
            }
        }

        /// <summary>
        /// Decides whether field 10, BulkUserImport, is written.
        /// </summary>
        private bool ShouldSerializeBulkUserImport() => BulkUserImportSpecified;
        private void ResetBulkUserImport() => BulkUserImportSpecified = false;
        
        /// <summary>
        /// BulkUserExport
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"BulkUserExport", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"BulkUserExport", Order = 11, IsRequired = false)]
        public string BulkUserExport { get => _BulkUserExport ?? ""; set => _BulkUserExport = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool BulkUserExportSpecified
        {
            get => _BulkUserExport != null;
            set
            {
                // Setting false while BulkUserExport holds text discards that text.
                if (value == (_BulkUserExport == null))
                    _BulkUserExport = value ? BulkUserExport : (string)null;
            }
        }

        private bool ShouldSerializeBulkUserExport() => BulkUserExportSpecified;
        private void ResetBulkUserExport() => BulkUserExportSpecified = false;
        /// <summary>
        /// DataLogExport
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"DataLogExport", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"DataLogExport", Order = 12, IsRequired = false)]
        public string DataLogExport { get => _DataLogExport ?? ""; set => _DataLogExport = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool DataLogExportSpecified
        {
            // DataLogExport has its own tag, 12, and its own presence flag, separate from
            // ExportDatalog.
            get => _DataLogExport != null;
            set
            {
                if (value == (_DataLogExport == null))
                    _DataLogExport = value ? DataLogExport : (string)null;
            }
        }

        private bool ShouldSerializeDataLogExport() => DataLogExportSpecified;
        private void ResetDataLogExport() => DataLogExportSpecified = false;
        /// <summary>
        /// ReportTemplateUpload
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"ReportTemplateUpload", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ReportTemplateUpload", Order = 13, IsRequired = false)]
        public string ReportTemplateUpload { get => _ReportTemplateUpload ?? ""; set => _ReportTemplateUpload = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool ReportTemplateUploadSpecified
        {
            get => _ReportTemplateUpload != null;
            set
            {
                if (value == (_ReportTemplateUpload == null))
                    _ReportTemplateUpload = value ? ReportTemplateUpload : (string)null;
            }
        }

        private bool ShouldSerializeReportTemplateUpload() => ReportTemplateUploadSpecified;
        /// <summary>
        /// Has the same effect as setting ReportTemplateUploadSpecified to false; a value assigned
        /// later makes the preference present again.
        /// </summary>
        private void ResetReportTemplateUpload() => ReportTemplateUploadSpecified = false;
        /// <summary>
        /// SaveReportSchedule
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"SaveReportSchedule", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SaveReportSchedule", Order = 14, IsRequired = false)]
        public string SaveReportSchedule { get => _SaveReportSchedule ?? ""; set => _SaveReportSchedule = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool SaveReportScheduleSpecified
        {
            // False on a newly constructed object, since _SaveReportSchedule starts null.
            get => _SaveReportSchedule != null;
            set
            {
                if (value == (_SaveReportSchedule == null))
                    _SaveReportSchedule = value ? SaveReportSchedule : (string)null;
            }
        }

        private bool ShouldSerializeSaveReportSchedule() => SaveReportScheduleSpecified;
        private void ResetSaveReportSchedule() => SaveReportScheduleSpecified = false;
        /// <summary>
        /// UpdateFirmware
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"UpdateFirmware", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"UpdateFirmware", Order = 15, IsRequired = false)]
        public string UpdateFirmware { get => _UpdateFirmware ?? ""; set => _UpdateFirmware = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool UpdateFirmwareSpecified
        {
            get => _UpdateFirmware != null;
            set
            {
                // Same toggle as the other preferences, applied to UpdateFirmware at tag 15.
                if (value == (_UpdateFirmware == null))
                    _UpdateFirmware = value ? UpdateFirmware : (string)null;
            }
        }

        private bool ShouldSerializeUpdateFirmware() => UpdateFirmwareSpecified;
        private void ResetUpdateFirmware() => UpdateFirmwareSpecified = false;
        /// <summary>
        /// ExportResults
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"ExportResults", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ExportResults", Order = 16, IsRequired = false)]
        public string ExportResults { get => _ExportResults ?? ""; set => _ExportResults = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool ExportResultsSpecified
        {
            get => _ExportResults != null;
            set
            {
                if (value == (_ExportResults == null))
                    _ExportResults = value ? ExportResults : (string)null;
            }
        }

        /// <summary>
        /// Governs output of field 16, ExportResults, by presence alone, whatever its text.
        /// </summary>
        private bool ShouldSerializeExportResults() => ExportResultsSpecified;
        private void ResetExportResults() => ExportResultsSpecified = false;
        /// <summary>
        /// ExportEventLog
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"ExportEventLog", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ExportEventLog", Order = 17, IsRequired = false)]
        public string ExportEventLog { get => _ExportEventLog ?? ""; set => _ExportEventLog = value; }
        [XmlIgnore]
        [Browsable(false)]
        public bool ExportEventLogSpecified
        {
            get => _ExportEventLog != null;
            set
            {
                // Last of the seventeen preferences; the toggle behaves as it does for
                // DownloadGAMicro5, here on tag 17.
                if (value == (_ExportEventLog == null))
                    _ExportEventLog = value ? ExportEventLog : (string)null;
            }
        }

        private bool ShouldSerializeExportEventLog() => ExportEventLogSpecified;
        private void ResetExportEventLog() => ExportEventLogSpecified = false;
        /// <summary>
        /// Unknown-field store for FolderPreferences, so tags this class does not declare survive a
        /// read and a write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
