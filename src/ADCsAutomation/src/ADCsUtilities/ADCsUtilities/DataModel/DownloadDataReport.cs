/*
 * Holds one report message that can be written and read both as a protobuf-net message and as a
 * data contract, with one member per protobuf field tag. Optional members keep a nullable backing
 * field so the class can tell "never set" apart from "set to the default value": getters fill in a
 * default, the matching Specified flag reports presence, and ShouldSerialize methods let the
 * serializer leave absent fields out. Required members are plain references with no default, so
 * they read back null until assigned. Fields met while reading whose tags this class does not
 * declare are kept in the extension object, so they are written out again.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    /// <summary>
    /// Contract names are given explicitly, so the names used in serialized data stay fixed even if
    /// the class itself is renamed.
    /// </summary>
    [Serializable, DataContract(Name = "DownloadDataReport"), ProtoContract(Name = @"DownloadDataReport")]
    public class DownloadDataReport : IExtensible
    {
        /// <summary>
        /// Null means the field was absent when read or was never assigned; the public getter hides
        /// this by returning an empty string.
        /// </summary>
        private string _ReportId;
        /// <summary>
        /// The protobuf tag and the DataMember Order carry the same number, 100; changing a tag
        /// stops the class from reading data written under the old tag.
        /// </summary>
        [DataMember(Name = "ReportId", Order = 100, IsRequired = false), ProtoMember(100, IsRequired = false, Name = @"ReportId", DataFormat = DataFormat.Default)]
        public string ReportId
        {
            // Callers never see null here, so test ReportIdSpecified rather than comparing with an
            // empty string; an explicitly assigned "" still counts as specified.
            get { return _ReportId ?? ""; }
            set { _ReportId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ReportIdSpecified
        {
            get { return _ReportId != null; }
            // Acts only when the requested state differs from the current one: true on an unset
            // field stores the getter's current value (here ""), making the default explicit, and
            // false on a set field clears it to null; true never overwrites a value that is
            // already set.
            set { if (value == (_ReportId == null)) _ReportId = value ? ReportId : (string)null; }
        }
        /// <summary>
        /// protobuf-net and XmlSerializer find ShouldSerialize and Reset methods by name even when
        /// they are private, so an unset ReportId is left out of the output.
        /// </summary>
        private bool ShouldSerializeReportId() { return ReportIdSpecified; }
        private void ResetReportId() { ReportIdSpecified = false; }

        private string _SerialNumber;
        /// <summary>
        /// Marked required on both contracts, so there is no Specified flag and no default: the
        /// getter returns null until a value is assigned.
        /// </summary>
        [DataMember(Name = "SerialNumber", Order = 101, IsRequired = true), ProtoMember(101, IsRequired = true, Name = @"SerialNumber", DataFormat = DataFormat.Default)]
        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }

        private int? _ProductType;
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a negative ProductType takes ten
        /// bytes on the wire.
        /// </summary>
        [DataMember(Name = "ProductType", Order = 102, IsRequired = false), ProtoMember(102, IsRequired = false, Name = @"ProductType", DataFormat = DataFormat.TwosComplement)]
        public int ProductType
        {
            // An absent field reads as 2, not 0. Example: a message without tag 102 gives
            // ProductType == 2 with ProductTypeSpecified false; setting ProductTypeSpecified =
            // true then stores 2 explicitly.
            get { return _ProductType ?? 2; }
            set { _ProductType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ProductTypeSpecified
        {
            get { return _ProductType != null; }
            set { if (value == (_ProductType == null)) _ProductType = value ? ProductType : (int?)null; }
        }
        private bool ShouldSerializeProductType() { return ProductTypeSpecified; }
        private void ResetProductType() { ProductTypeSpecified = false; }

        private string _ProductName;
        /// <summary>
        /// Required like SerialNumber; it reads null until assigned.
        /// </summary>
        [DataMember(Name = "ProductName", Order = 103, IsRequired = true), ProtoMember(103, IsRequired = true, Name = @"ProductName", DataFormat = DataFormat.Default)]
        public string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }

        private string _ModelName;
        /// <summary>
        /// Also required, with no default and no presence flag.
        /// </summary>
        [DataMember(Name = "ModelName", Order = 104, IsRequired = true), ProtoMember(104, IsRequired = true, Name = @"ModelName", DataFormat = DataFormat.Default)]
        public string ModelName
        {
            get { return _ModelName; }
            set { _ModelName = value; }
        }

        private int? _ScheduleId;
        [DataMember(Name = "ScheduleId", Order = 105, IsRequired = false), ProtoMember(105, IsRequired = false, Name = @"ScheduleId", DataFormat = DataFormat.TwosComplement)]
        public int ScheduleId
        {
            // An absent ScheduleId and an explicit 0 both read as 0; only ScheduleIdSpecified
            // tells them apart.
            get { return _ScheduleId ?? default(int); }
            set { _ScheduleId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ScheduleIdSpecified
        {
            get { return _ScheduleId != null; }
            set { if (value == (_ScheduleId == null)) _ScheduleId = value ? ScheduleId : (int?)null; }
        }
        private bool ShouldSerializeScheduleId() { return ScheduleIdSpecified; }
        private void ResetScheduleId() { ScheduleIdSpecified = false; }

        private string _JobId;
        [DataMember(Name = "JobId", Order = 106, IsRequired = false), ProtoMember(106, IsRequired = false, Name = @"JobId", DataFormat = DataFormat.Default)]
        public string JobId
        {
            get { return _JobId ?? ""; }
            set { _JobId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool JobIdSpecified
        {
            get { return _JobId != null; }
            set { if (value == (_JobId == null)) _JobId = value ? JobId : (string)null; }
        }
        private bool ShouldSerializeJobId() { return JobIdSpecified; }
        private void ResetJobId() { JobIdSpecified = false; }

        private long? _StartTime;
        /// <summary>
        /// A 64-bit signed value that reads 0 when absent, so check StartTimeSpecified to tell a
        /// missing time from a stored 0.
        /// </summary>
        [DataMember(Name = "StartTime", Order = 107, IsRequired = false), ProtoMember(107, IsRequired = false, Name = @"StartTime", DataFormat = DataFormat.TwosComplement)]
        public long StartTime
        {
            get { return _StartTime ?? default(long); }
            set { _StartTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StartTimeSpecified
        {
            get { return _StartTime != null; }
            set { if (value == (_StartTime == null)) _StartTime = value ? StartTime : (long?)null; }
        }
        private bool ShouldSerializeStartTime() { return StartTimeSpecified; }
        private void ResetStartTime() { StartTimeSpecified = false; }

        private long? _EndTime;
        /// <summary>
        /// Same presence rules as StartTime: reads 0 when absent, and EndTimeSpecified shows
        /// whether a value was sent.
        /// </summary>
        [DataMember(Name = "EndTime", Order = 108, IsRequired = false), ProtoMember(108, IsRequired = false, Name = @"EndTime", DataFormat = DataFormat.TwosComplement)]
        public long EndTime
        {
            get { return _EndTime ?? default(long); }
            set { _EndTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EndTimeSpecified
        {
            get { return _EndTime != null; }
            set { if (value == (_EndTime == null)) _EndTime = value ? EndTime : (long?)null; }
        }
        private bool ShouldSerializeEndTime() { return EndTimeSpecified; }
        private void ResetEndTime() { EndTimeSpecified = false; }

        private string _Status;
        [DataMember(Name = "Status", Order = 109, IsRequired = false), ProtoMember(109, IsRequired = false, Name = @"Status", DataFormat = DataFormat.Default)]
        public string Status
        {
            // Reads "" when absent; an unset Status is not written at all, while one set to "" is
            // written as an empty string.
            get { return _Status ?? ""; }
            set { _Status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StatusSpecified
        {
            get { return _Status != null; }
            set { if (value == (_Status == null)) _Status = value ? Status : (string)null; }
        }
        private bool ShouldSerializeStatus() { return StatusSpecified; }
        private void ResetStatus() { StatusSpecified = false; }

        private string _Notes;
        /// <summary>
        /// Tag 200 skips 110 to 199, leaving those numbers unused in this message.
        /// </summary>
        [DataMember(Name = "Notes", Order = 200, IsRequired = false), ProtoMember(200, IsRequired = false, Name = @"Notes", DataFormat = DataFormat.Default)]
        public string Notes
        {
            get { return _Notes ?? ""; }
            set { _Notes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool NotesSpecified
        {
            get { return _Notes != null; }
            set { if (value == (_Notes == null)) _Notes = value ? Notes : (string)null; }
        }
        private bool ShouldSerializeNotes() { return NotesSpecified; }
        private void ResetNotes() { NotesSpecified = false; }

        /// <summary>
        /// Stays null until protobuf-net needs to store fields with undeclared tags; it is private
        /// to this instance and reached only through the interface method below.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store through the ref only when
        /// createIfMissing is true; otherwise it returns whatever is already held, which may be
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
