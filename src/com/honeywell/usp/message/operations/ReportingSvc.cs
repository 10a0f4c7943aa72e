/*
 * Defines protobuf-net message contracts for requesting and returning report schedule history,
 * plus a summary of the last schedule's total, failed and succeeded counts. Each class can also be
 * serialized through DataContract or XmlSerializer, and each message keeps fields it does not know
 * in an extension object so they survive a round trip. Optional scalar and string fields are held
 * in nullable backing fields: the public getter returns 0 or "" when nothing is set, while the
 * matching Specified flag reports whether a value is actually present. A history request carries a
 * StartTime and EndTime pair; the response carries an ErrorCode and a list of
 * ReportScheduleHistory entries.
 */
namespace com.honeywell.usp.message.operations.database {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    using System.Runtime.Serialization;
 
    
    /// <summary>
    /// Summary counts for a single schedule run. All four fields are optional, so a reader must
    /// check the Specified flags to tell an absent count from a real zero.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name=@"LastReportScheduleSummary")]
    [System.Runtime.Serialization.DataContractAttribute(Name=@"LastReportScheduleSummary")]
    public class LastReportScheduleSummary : ProtoBuf.IExtensible {
        /// <summary>
        /// Null means the field is absent and will not be written, which differs from a stored
        /// value of 0.
        /// </summary>
        private long? _ScheduleOccurred;
        private int? _Total;
        private int? _Failed;
        private int? _Succeeded;
        /// <summary>
        /// Holds unknown fields read off the wire. It stays null until protobuf-net asks for it
        /// with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        public LastReportScheduleSummary() { }
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(200, IsRequired = false, Name=@"ScheduleOccurred", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"ScheduleOccurred", Order=200, IsRequired=false)]
        public long ScheduleOccurred
        {
            // An absent value reads as 0. Any assignment, including 0, marks the field present,
            // and only ScheduleOccurredSpecified = false clears it again.
            get { return _ScheduleOccurred.GetValueOrDefault(); }
            set { _ScheduleOccurred = value; }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of XML output, and Browsable(false) hides it from
        /// property grids. The flag still governs whether ScheduleOccurred is emitted.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool ScheduleOccurredSpecified {
            get { return _ScheduleOccurred != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // absent field stores the getter's default, so it becomes present with 0. Setting
            // false stores null. Setting true on a field that already has a value such as 42
            // leaves 42 in place.
            set { if (value == (_ScheduleOccurred == null)) _ScheduleOccurred = value ? ScheduleOccurred : (long?)null; }
        }
        /// <summary>
        /// The ShouldSerialize and Reset methods follow a naming pattern that serializers and
        /// component-model tooling find by reflection, which is why they can be private.
        /// </summary>
        private bool ShouldSerializeScheduleOccurred() { return ScheduleOccurredSpecified; }
        /// <summary>
        /// Clearing goes through the Specified setter, so the field becomes null rather than 0.
        /// </summary>
        private void ResetScheduleOccurred() { ScheduleOccurredSpecified = false; }
        
        /// <summary>
        /// Field numbers identify members on the wire. Renumbering any of these breaks
        /// compatibility with data already encoded.
        /// </summary>
        [ProtoMember(201, IsRequired = false, Name=@"Total", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"Total", Order=201, IsRequired=false)]
        public int Total
        {
            get { return _Total.GetValueOrDefault(); }
            set { _Total = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool TotalSpecified {
            get { return _Total != null; }
            set { if (value == (_Total == null)) _Total = value ? Total : (int?)null; }
        }
        private bool ShouldSerializeTotal() { return TotalSpecified; }
        private void ResetTotal() { TotalSpecified = false; }
        
        [ProtoMember(202, IsRequired = false, Name=@"Failed", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"Failed", Order=202, IsRequired=false)]
        public int Failed
        {
            get { return _Failed.GetValueOrDefault(); }
            set { _Failed = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool FailedSpecified {
            get { return _Failed != null; }
            set { if (value == (_Failed == null)) _Failed = value ? Failed : (int?)null; }
        }
        private bool ShouldSerializeFailed() { return FailedSpecified; }
        private void ResetFailed() { FailedSpecified = false; }
        
        [ProtoMember(203, IsRequired = false, Name=@"Succeeded", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"Succeeded", Order=203, IsRequired=false)]
        public int Succeeded
        {
            get { return _Succeeded.GetValueOrDefault(); }
            set { _Succeeded = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool SucceededSpecified {
            get { return _Succeeded != null; }
            set { if (value == (_Succeeded == null)) _Succeeded = value ? Succeeded : (int?)null; }
        }
        private bool ShouldSerializeSucceeded() { return SucceededSpecified; }
        private void ResetSucceeded() { SucceededSpecified = false; }
        /// <summary>
        /// protobuf-net's Extensible helper creates the extension store lazily when createIfMissing
        /// is true and otherwise may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Query message with an optional time window. Either bound can be left unset, and a reader
    /// must check StartTimeSpecified and EndTimeSpecified before treating 0 as a real bound.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name=@"ReportScheduleHistoryRequest")]
    [System.Runtime.Serialization.DataContractAttribute(Name=@"ReportScheduleHistoryRequest")]
    public class ReportScheduleHistoryRequest : ProtoBuf.IExtensible {
        private long? _StartTime;
        private long? _EndTime;
        private IExtension extensionObject;
        public ReportScheduleHistoryRequest() { }
        /// <summary>
        /// These field numbers belong to this message alone. They are independent of the 107 and
        /// 108 used for StartTime and EndTime in ReportScheduleHistory.
        /// </summary>
        [ProtoMember(101, IsRequired = false, Name=@"StartTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"StartTime", Order=101, IsRequired=false)]
        public long StartTime
        {
            get { return _StartTime.GetValueOrDefault(); }
            set { _StartTime = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool StartTimeSpecified {
            get { return _StartTime != null; }
            // Same presence toggle as in the summary class: switching it on when absent stores 0,
            // and switching it off drops the bound entirely.
            set { if (value == (_StartTime == null)) _StartTime = value ? StartTime : (long?)null; }
        }
        private bool ShouldSerializeStartTime() { return StartTimeSpecified; }
        private void ResetStartTime() { StartTimeSpecified = false; }
        
        [ProtoMember(102, IsRequired = false, Name=@"EndTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"EndTime", Order=102, IsRequired=false)]
        public long EndTime
        {
            get { return _EndTime.GetValueOrDefault(); }
            set { _EndTime = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool EndTimeSpecified {
            get { return _EndTime != null; }
            set { if (value == (_EndTime == null)) _EndTime = value ? EndTime : (long?)null; }
        }
        private bool ShouldSerializeEndTime() { return EndTimeSpecified; }
        private void ResetEndTime() { EndTimeSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to a history request. It holds an error code and zero or more history entries.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name=@"ReportScheduleHistoryResponse")]
    [System.Runtime.Serialization.DataContractAttribute(Name=@"ReportScheduleHistoryResponse")]
    public class ReportScheduleHistoryResponse : ProtoBuf.IExtensible {
        /// <summary>
        /// Unlike the other fields, this one is not nullable and has no Specified flag, so 0 is an
        /// ordinary value and the field is always written.
        /// </summary>
        private int _ErrorCode;
        private IExtension extensionObject;
        /// <summary>
        /// The list is created once and never replaced. Callers add entries through the getter, and
        /// deserialization fills this same instance.
        /// </summary>
        private readonly List<ReportScheduleHistory> _ReportScheduleHistory = new List<ReportScheduleHistory>();
        public ReportScheduleHistoryResponse() { }
        /// <summary>
        /// IsRequired makes the serializer emit the code even when it is 0. Proto3-style omission
        /// of defaults does not apply here.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Repeated message field. Each entry is written as its own field 2 record, and an empty
        /// list writes nothing.
        /// </summary>
        [ProtoMember(2, Name=@"ReportScheduleHistory", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name=@"ReportScheduleHistory", Order=2, IsRequired=false)]
        public List<ReportScheduleHistory> ReportScheduleHistory { get { return _ReportScheduleHistory; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One entry in a schedule history. Every field is optional, strings read as "" when absent,
    /// and numbers read as 0 when absent.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name=@"ReportScheduleHistory")]
    [System.Runtime.Serialization.DataContractAttribute(Name=@"ReportScheduleHistory")]
    public class ReportScheduleHistory : ProtoBuf.IExtensible {
        /// <summary>
        /// Null marks an absent string. Assigning "" makes it present but empty, which is
        /// serialized differently from absent.
        /// </summary>
        private string _ReportId;
        private string _ReportScheduleInfo;
        private int? _ScheduleId;
        private string _JobId;
        private long? _StartTime;
        private long? _EndTime;
        private string _Status;
        private string _Notes;
        private IExtension extensionObject;
        public ReportScheduleHistory() { }
        [ProtoMember(100, IsRequired = false, Name=@"ReportId", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name=@"ReportId", Order=100, IsRequired=false)]
        public string ReportId
        {
            // The getter hides the difference between null and "". Use ReportIdSpecified when
            // absence matters.
            get { return _ReportId ?? ""; }
            // Assigning null through this setter makes the field absent again. The numeric
            // properties in this file have no equivalent path.
            set { _ReportId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ReportIdSpecified {
            get { return _ReportId != null; }
            // Switching on an absent string stores "", because the getter returns "" for null.
            set { if (value == (_ReportId == null)) _ReportId = value ? ReportId : (string)null; }
        }
        private bool ShouldSerializeReportId() { return ReportIdSpecified; }
        private void ResetReportId() { ReportIdSpecified = false; }
        
        [ProtoMember(101, IsRequired = false, Name=@"ReportScheduleInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name=@"ReportScheduleInfo", Order=101, IsRequired=false)]
        public string ReportScheduleInfo
        {
            get { return _ReportScheduleInfo ?? ""; }
            set { _ReportScheduleInfo = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ReportScheduleInfoSpecified {
            get { return _ReportScheduleInfo != null; }
            set { if (value == (_ReportScheduleInfo == null)) _ReportScheduleInfo = value ? ReportScheduleInfo : (string)null; }
        }
        private bool ShouldSerializeReportScheduleInfo() { return ReportScheduleInfoSpecified; }
        private void ResetReportScheduleInfo() { ReportScheduleInfoSpecified = false; }
        
        /// <summary>
        /// An integer among string identifiers, encoded as a varint rather than length-prefixed
        /// bytes.
        /// </summary>
        [ProtoMember(105, IsRequired = false, Name=@"ScheduleId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"ScheduleId", Order=105, IsRequired=false)]
        public int ScheduleId
        {
            get { return _ScheduleId.GetValueOrDefault(); }
            // Storing 0 still counts as present, so ScheduleIdSpecified turns true and 0 is sent
            // on the wire.
            set { _ScheduleId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ScheduleIdSpecified {
            get { return _ScheduleId != null; }
            set { if (value == (_ScheduleId == null)) _ScheduleId = value ? ScheduleId : (int?)null; }
        }
        private bool ShouldSerializeScheduleId() { return ScheduleIdSpecified; }
        private void ResetScheduleId() { ScheduleIdSpecified = false; }
        
        [ProtoMember(106, IsRequired = false, Name=@"JobId", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name=@"JobId", Order=106, IsRequired=false)]
        public string JobId
        {
            get { return _JobId ?? ""; }
            set { _JobId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool JobIdSpecified {
            get { return _JobId != null; }
            set { if (value == (_JobId == null)) _JobId = value ? JobId : (string)null; }
        }
        private bool ShouldSerializeJobId() { return JobIdSpecified; }
        private void ResetJobId() { JobIdSpecified = false; }
        
        /// <summary>
        /// The units of StartTime are not fixed by this code. It is a signed 64-bit varint with the
        /// same presence rules as the request's bounds.
        /// </summary>
        [ProtoMember(107, IsRequired = false, Name=@"StartTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"StartTime", Order=107, IsRequired=false)]
        public long StartTime
        {
            get { return _StartTime.GetValueOrDefault(); }
            set { _StartTime = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool StartTimeSpecified {
            get { return _StartTime != null; }
            set { if (value == (_StartTime == null)) _StartTime = value ? StartTime : (long?)null; }
        }
        private bool ShouldSerializeStartTime() { return StartTimeSpecified; }
        private void ResetStartTime() { StartTimeSpecified = false; }
        
        [ProtoMember(108, IsRequired = false, Name=@"EndTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name=@"EndTime", Order=108, IsRequired=false)]
        public long EndTime
        {
            get { return _EndTime.GetValueOrDefault(); }
            set { _EndTime = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool EndTimeSpecified {
            get { return _EndTime != null; }
            set { if (value == (_EndTime == null)) _EndTime = value ? EndTime : (long?)null; }
        }
        private bool ShouldSerializeEndTime() { return EndTimeSpecified; }
        private void ResetEndTime() { EndTimeSpecified = false; }
        
        /// <summary>
        /// Free-form text. An absent Status and an empty one both read as "".
        /// </summary>
        [ProtoMember(109, IsRequired = false, Name=@"Status", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name=@"Status", Order=109, IsRequired=false)]
        public string Status
        {
            get { return _Status ?? ""; }
            set { _Status = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool StatusSpecified {
            get { return _Status != null; }
            set { if (value == (_Status == null)) _Status = value ? Status : (string)null; }
        }
        private bool ShouldSerializeStatus() { return StatusSpecified; }
        private void ResetStatus() { StatusSpecified = false; }
        
        /// <summary>
        /// The number 200 sets Notes apart from the 100-range fields above. Changing it breaks
        /// decoding of stored or in-flight messages.
        /// </summary>
        [ProtoMember(200, IsRequired = false, Name=@"Notes", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name=@"Notes", Order=200, IsRequired=false)]
        public string Notes
        {
            get { return _Notes ?? ""; }
            set { _Notes = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool NotesSpecified {
            get { return _Notes != null; }
            // Worked example: with Notes null, setting NotesSpecified to true gives "" and true.
            // Setting it to false afterwards restores null and false.
            set { if (value == (_Notes == null)) _Notes = value ? Notes : (string)null; }
        }
        private bool ShouldSerializeNotes() { return NotesSpecified; }
        private void ResetNotes() { NotesSpecified = false; }
        /// <summary>
        /// Gives unrecognized fields a place to live, so this entry can be re-serialized without
        /// losing data written by a newer schema.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
