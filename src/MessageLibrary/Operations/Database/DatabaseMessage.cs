/*
 * Defines the message types exchanged for report templates, report display settings, scheduled
 * downloads, schedule deletion and stopping a download, each readable by protobuf-net and by
 * data-contract serializers. Each class is a property bag with no logic. The ProtoMember numbers
 * fix the binary layout, and the DataMember orders mirror them, so both sides must keep the
 * numbers in step. Required scalars are written even at their default value. Optional scalars sit
 * on nullable or null-able fields and are written only when their Specified flag is true.
 * Collections are getter-only lists that deserialization fills in place, and every type keeps an
 * extension object so fields it does not declare survive a read and rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using com.honeywell.usp.message.models.device.generic;

namespace com.honeywell.usp.message.operations.database
{
    #region GetCustomReportTemplatList.cs

    /// <summary>
    /// Reply shape for a template listing: an ErrorCode at field 1 plus zero or more
    /// CustomReportTemplate entries at field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetCustomReportTemplatList")]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"GetCustomReportTemplatList")]
    public class GetCustomReportTemplatList : IExtensible
    {
        public GetCustomReportTemplatList()
        {
            
        }
        private int _ErrorCode;
        /// <summary>
        /// IsRequired makes protobuf-net write field 1 even when the code is 0. TwosComplement
        /// encodes it as a standard varint, so a negative code such as -1 takes ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Created once and never replaced. With no setter, deserialization appends decoded
        /// templates to this same list, and senders fill it with Add rather than by assignment. An
        /// empty list writes nothing for field 2 and still decodes as an empty list, never null.
        /// </summary>
        private readonly List<CustomReportTemplate> _CustomReportTemplate = new List<CustomReportTemplate>();
        [ProtoMember(2, Name = @"CustomReportTemplate", DataFormat = DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name = @"CustomReportTemplate", Order = 2, IsRequired = false)]
        public List<CustomReportTemplate> CustomReportTemplate
        {
            get { return _CustomReportTemplate; }
        }

        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true. It
        /// holds wire fields this class does not declare, so they are written back out when the
        /// object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion

    #region GetReportDisplaySetting.cs

    /// <summary>
    /// Field numbers and types match GetCustomReportTemplatList exactly, and protobuf binary
    /// carries no type name, so bytes written by either class decode cleanly into the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetReportDisplaySetting")]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"GetReportDisplaySetting")]
	public class GetReportDisplaySetting : IExtensible
	{
		public GetReportDisplaySetting()
		{
			
		}
		private int _ErrorCode;
		[ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
		public int ErrorCode
		{
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
		/// <summary>
		/// Filled in place during deserialization like the template listing, so callers add to it
		/// and cannot swap in another list.
		/// </summary>
		private readonly List<CustomReportTemplate> _CustomReportTemplate = new List<CustomReportTemplate>();
		[ProtoMember(2, Name = @"CustomReportTemplate", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"CustomReportTemplate", Order = 2, IsRequired = false)]
		public List<CustomReportTemplate> CustomReportTemplate
		{
			get { return _CustomReportTemplate; }
		}

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	#endregion

	#region CreateReportDisplaySetting.cs

    /// <summary>
    /// Carries one template at field 2 instead of a list. UpdateReportDisplaySetting and
    /// RemoveReportDisplaySetting below use this exact layout.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CreateReportDisplaySetting")]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"CreateReportDisplaySetting")]
	public class CreateReportDisplaySetting : IExtensible
	{
		public CreateReportDisplaySetting()
		{
			
		}
		private int _ErrorCode;
		[ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
		public int ErrorCode
		{
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
		private CustomReportTemplate _CustomReportTemplate;
		/// <summary>
		/// Both contracts mark the template required, so a sender is expected to set it. Unlike the
		/// list-based messages, this property has a setter and starts out null.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"CustomReportTemplate", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"CustomReportTemplate", Order = 2, IsRequired = true)]
		public CustomReportTemplate CustomReportTemplate
		{
			get { return _CustomReportTemplate; }
			set { _CustomReportTemplate = value; }
		}

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	#endregion

    #region UpdateReportDisplaySetting.cs


    /// <summary>
    /// Same layout as CreateReportDisplaySetting. Only the contract name differs, and that name is
    /// not in the binary form, so the bytes alone do not say which operation they carry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpdateReportDisplaySetting")]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"UpdateReportDisplaySetting")]
	public class UpdateReportDisplaySetting : IExtensible
	{
		public UpdateReportDisplaySetting()
		{
			
		}
		private int _ErrorCode;
		[ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
		public int ErrorCode
		{
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
		private CustomReportTemplate _CustomReportTemplate;
		/// <summary>
		/// Required at field 2 as in the create message. The whole template object travels here,
		/// not just an identifier.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"CustomReportTemplate", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"CustomReportTemplate", Order = 2, IsRequired = true)]
		public CustomReportTemplate CustomReportTemplate
		{
			get { return _CustomReportTemplate; }
			set { _CustomReportTemplate = value; }
		}

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	#endregion

	#region RemoveReportDisplaySetting.cs

    /// <summary>
    /// Same layout as the create and update messages. A remove still carries a full template at
    /// required field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RemoveReportDisplaySetting")]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"RemoveReportDisplaySetting")]
	public class RemoveReportDisplaySetting : IExtensible
	{
		public RemoveReportDisplaySetting()
		{
			
		}
		private int _ErrorCode;
		[ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
		public int ErrorCode
		{
			get { return _ErrorCode; }
			set { _ErrorCode = value; }
		}
		private CustomReportTemplate _CustomReportTemplate;
		[ProtoMember(2, IsRequired = true, Name = @"CustomReportTemplate", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"CustomReportTemplate", Order = 2, IsRequired = true)]
		public CustomReportTemplate CustomReportTemplate
		{
			get { return _CustomReportTemplate; }
			set { _CustomReportTemplate = value; }
		}

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	#endregion

	#region ScheduleDownloadData.cs

    /// <summary>
    /// A schedule record with a device list at field 1 and schedule fields numbered from 101. The
    /// numbers do not follow declaration order: OccurInHours is 114 and LastScheduleDateTime is
    /// 115, though both are declared among lower numbers. A new field therefore needs a number not
    /// already used here, not merely the next position.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ScheduleDownloadData")]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"ScheduleDownloadData")]
    public class ScheduleDownloadData : IExtensible
	{
		/// <summary>
		/// Getter-only list filled in place on decode. An empty list writes nothing for field 1.
		/// </summary>
		private readonly List<DeviceCommonInfo> _DeviceCommonInfo = new List<DeviceCommonInfo>();
		[ProtoMember(1, Name = @"DeviceCommonInfo", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"DeviceCommonInfo", Order = 1, IsRequired = false)]
		public List<DeviceCommonInfo> DeviceCommonInfo
		{
			get { return _DeviceCommonInfo; }
		}

  		private int _ScheduleId;
		/// <summary>
		/// Required at field 101, so it is written even when 0.
		/// </summary>
		[ProtoMember(101, IsRequired = true, Name = @"ScheduleId", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ScheduleId", Order = 101, IsRequired = true)]
		public int ScheduleId
		{
			get { return _ScheduleId; }
			set { _ScheduleId = value; }
		}
  		private long _ScheduleDateTime;
		/// <summary>
		/// Required long written as a varint even at 0. Nothing here converts it to a date, so its
		/// unit is whatever the code filling it uses.
		/// </summary>
		[ProtoMember(102, IsRequired = true, Name = @"ScheduleDateTime", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ScheduleDateTime", Order = 102, IsRequired = true)]
		public long ScheduleDateTime
		{
			get { return _ScheduleDateTime; }
			set { _ScheduleDateTime = value; }
		}
  		private int _Occurence;
		[ProtoMember(103, IsRequired = true, Name = @"Occurence", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"Occurence", Order = 103, IsRequired = true)]
		public int Occurence
		{
			get { return _Occurence; }
			set { _Occurence = value; }
		}
  		private bool _IsActive;
		[ProtoMember(104, IsRequired = true, Name = @"IsActive", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"IsActive", Order = 104, IsRequired = true)]
		public bool IsActive
		{
			get { return _IsActive; }
			set { _IsActive = value; }
		}
  		/// <summary>
  		/// Null backing means absent. The getter turns null into "" so readers never get null,
  		/// which also means reading ActiveJobId cannot tell absent from empty. ActiveJobIdSpecified
  		/// can.
  		/// </summary>
  		private string _ActiveJobId;
		[ProtoMember(105, IsRequired = false, Name = @"ActiveJobId", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"ActiveJobId", Order = 105, IsRequired = false)]
		public string ActiveJobId
		{
			get { return _ActiveJobId ?? ""; }
			set { _ActiveJobId = value; }
		}
		/// <summary>
		/// Hidden from XML output and property grids. The setter acts only when the requested state
		/// differs from the current one. Example: with _ActiveJobId null, setting true tests true
		/// == (null == null), which is true, and stores this.ActiveJobId, which is "", so the field
		/// becomes present and empty. Setting false on a present value stores null. Repeating the
		/// current state changes nothing.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool ActiveJobIdSpecified
		{
			get { return _ActiveJobId != null; }
			set { if (value == (_ActiveJobId == null))_ActiveJobId = value ? this.ActiveJobId : null; }
		}
		/// <summary>
		/// This ShouldSerialize/Reset pair follows the naming convention protobuf-net and
		/// component-model tooling look for. The first gates writing on the Specified flag, and the
		/// second returns the value to absent.
		/// </summary>
		private bool ShouldSerializeActiveJobId() { return ActiveJobIdSpecified; }
		private void ResetActiveJobId() { ActiveJobIdSpecified = false; }
  		/// <summary>
  		/// Same nullable pattern for an int. Assigning any value, including 0, makes it present, so
  		/// OccurInDays = 0 is written. A field never assigned is omitted, even though its getter
  		/// also returns 0.
  		/// </summary>
  		private int? _OccurInDays;
		[ProtoMember(106, IsRequired = false, Name = @"OccurInDays", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"OccurInDays", Order = 106, IsRequired = false)]
		public int OccurInDays
		{
			get { return _OccurInDays ?? default(int); }
			set { _OccurInDays = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool OccurInDaysSpecified
		{
			get { return _OccurInDays != null; }
			// Setting true while unset stores the getter's default of 0, so the field then goes on
			// the wire as 0. Setting false drops any stored number.
			set { if (value == (_OccurInDays == null))_OccurInDays = value ? this.OccurInDays : (int?)null; }
		}
		private bool ShouldSerializeOccurInDays() { return OccurInDaysSpecified; }
		private void ResetOccurInDays() { OccurInDaysSpecified = false; }
	  	/// <summary>
	  	/// Numbered 114 though declared between 106 and 107. Protobuf-net keys on the number, so
	  	/// the declaration position has no effect on the wire.
	  	/// </summary>
	  	private int? _OccurInHours;
		[ProtoMember(114, IsRequired = false, Name = @"OccurInHours", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"OccurInHours", Order = 114, IsRequired = false)]
		public int OccurInHours
		{
			get { return _OccurInHours ?? default(int); }
			set { _OccurInHours = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool OccurInHoursSpecified
		{
			get { return _OccurInHours != null; }
			set { if (value == (_OccurInHours == null))_OccurInHours = value ? this.OccurInHours : (int?)null; }
		}
		private bool ShouldSerializeOccurInHours() { return OccurInHoursSpecified; }
		private void ResetOccurInHours() { OccurInHoursSpecified = false; }
     	/// <summary>
     	/// Stored as a plain int at field 107. This class maps it to no enum, so the meaning of
     	/// each value lies with its producer.
     	/// </summary>
     	private int? _ScheduleStatus;
		[ProtoMember(107, IsRequired = false, Name = @"ScheduleStatus", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ScheduleStatus", Order = 107, IsRequired = false)]
		public int ScheduleStatus
		{
			get { return _ScheduleStatus ?? default(int); }
			set { _ScheduleStatus = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool ScheduleStatusSpecified
		{
			get { return _ScheduleStatus != null; }
			set { if (value == (_ScheduleStatus == null))_ScheduleStatus = value ? this.ScheduleStatus : (int?)null; }
		}
		private bool ShouldSerializeScheduleStatus() { return ScheduleStatusSpecified; }
		private void ResetScheduleStatus() { ScheduleStatusSpecified = false; }
  		/// <summary>
  		/// Reads as "" when absent. CommentsSpecified separates a missing comment from an empty
  		/// one.
  		/// </summary>
  		private string _Comments;
		[ProtoMember(108, IsRequired = false, Name = @"Comments", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"Comments", Order = 108, IsRequired = false)]
		public string Comments
		{
			get { return _Comments ?? ""; }
			set { _Comments = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool CommentsSpecified
		{
			get { return _Comments != null; }
			set { if (value == (_Comments == null))_Comments = value ? this.Comments : null; }
		}
		private bool ShouldSerializeComments() { return CommentsSpecified; }
		private void ResetComments() { CommentsSpecified = false; }
  		/// <summary>
  		/// Absent reads as 0, the same as an explicit 0. Check NextScheduleDateTimeSpecified before
  		/// treating 0 as a real value.
  		/// </summary>
  		private long? _NextScheduleDateTime;
		[ProtoMember(109, IsRequired = false, Name = @"NextScheduleDateTime", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"NextScheduleDateTime", Order = 109, IsRequired = false)]
		public long NextScheduleDateTime
		{
			get { return _NextScheduleDateTime ?? default(long); }
			set { _NextScheduleDateTime = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool NextScheduleDateTimeSpecified
		{
			get { return _NextScheduleDateTime != null; }
			set { if (value == (_NextScheduleDateTime == null))_NextScheduleDateTime = value ? this.NextScheduleDateTime : (long?)null; }
		}
		private bool ShouldSerializeNextScheduleDateTime() { return NextScheduleDateTimeSpecified; }
		private void ResetNextScheduleDateTime() { NextScheduleDateTimeSpecified = false; }
      	/// <summary>
      	/// Numbered 115, the highest field in this message, though declared before 110 to 113. It
      	/// follows the same absent-reads-as-0 rule as NextScheduleDateTime.
      	/// </summary>
      	private long? _LastScheduleDateTime;
		[ProtoMember(115, IsRequired = false, Name = @"LastScheduleDateTime", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"LastScheduleDateTime", Order = 115, IsRequired = false)]
		public long LastScheduleDateTime
		{
			get { return _LastScheduleDateTime ?? default(long); }
			set { _LastScheduleDateTime = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool LastScheduleDateTimeSpecified
		{
			get { return _LastScheduleDateTime != null; }
			set { if (value == (_LastScheduleDateTime == null))_LastScheduleDateTime = value ? this.LastScheduleDateTime : (long?)null; }
		}
		private bool ShouldSerializeLastScheduleDateTime() { return LastScheduleDateTimeSpecified; }
		private void ResetLastScheduleDateTime() { LastScheduleDateTimeSpecified = false; }
   		/// <summary>
   		/// Has no Specified companion: presence is simply a non-null reference, and a null summary
   		/// writes nothing for field 110. DefaultValue(null) tells XmlSerializer and designers that
   		/// null is the default.
   		/// </summary>
   		private LastScheduleSummary _LastScheduleSummary;
		[ProtoMember(110, IsRequired = false, Name = @"LastScheduleSummary", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"LastScheduleSummary", Order = 110, IsRequired = false)]
		[DefaultValue(null)]
		public LastScheduleSummary LastScheduleSummary
		{
			get { return _LastScheduleSummary; }
			set { _LastScheduleSummary = value; }
		}
		/// <summary>
		/// Getter-only list at field 111, filled in place on decode like DeviceCommonInfo.
		/// </summary>
		private readonly List<DockSummary> _Docks = new List<DockSummary>();
		[ProtoMember(111, Name = @"Docks", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"Docks", Order = 111, IsRequired = false)]
		public List<DockSummary> Docks
		{
			get { return _Docks; }
		}
     	/// <summary>
     	/// Optional int at field 112 with the same Specified handling as ScheduleStatus.
     	/// </summary>
     	private int? _ScheduleType;
		[ProtoMember(112, IsRequired = false, Name = @"ScheduleType", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ScheduleType", Order = 112, IsRequired = false)]
		public int ScheduleType
		{
			get { return _ScheduleType ?? default(int); }
			set { _ScheduleType = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool ScheduleTypeSpecified
		{
			get { return _ScheduleType != null; }
			set { if (value == (_ScheduleType == null))_ScheduleType = value ? this.ScheduleType : (int?)null; }
		}
		private bool ShouldSerializeScheduleType() { return ScheduleTypeSpecified; }
		private void ResetScheduleType() { ScheduleTypeSpecified = false; }
       	/// <summary>
       	/// An optional string at field 113. Nothing here parses it, so any structure inside it is
       	/// agreed by the code that writes and reads it.
       	/// </summary>
       	private string _ReportScheduleInfo;
		[ProtoMember(113, IsRequired = false, Name = @"ReportScheduleInfo", DataFormat = DataFormat.Default)]
		[System.Runtime.Serialization.DataMember(Name = @"ReportScheduleInfo", Order = 113, IsRequired = false)]
		public string ReportScheduleInfo
		{
			get { return _ReportScheduleInfo ?? ""; }
			set { _ReportScheduleInfo = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool ReportScheduleInfoSpecified
		{
			get { return _ReportScheduleInfo != null; }
			set { if (value == (_ReportScheduleInfo == null))_ReportScheduleInfo = value ? this.ReportScheduleInfo : null; }
		}
		private bool ShouldSerializeReportScheduleInfo() { return ReportScheduleInfoSpecified; }
		private void ResetReportScheduleInfo() { ReportScheduleInfoSpecified = false; }
  
  		/// <summary>
  		/// Keeps unknown fields of this message, so a schedule read with extra fields keeps them
  		/// when it is written again.
  		/// </summary>
  		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#region DeleteSchedules.cs
 
    /// <summary>
    /// Holds only a list of schedule ids at field 111. Field numbers are scoped to their message,
    /// so this does not clash with Docks using 111 in ScheduleDownloadData.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DeleteSchedules")]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"DeleteSchedules")]
    public class DeleteSchedules : IExtensible
	{
		/// <summary>
		/// Each id is written as a TwosComplement varint. An empty list writes nothing, so an empty
		/// message decodes to an empty list rather than null.
		/// </summary>
		private readonly List<int> _ScheduleIds = new List<int>();
		[ProtoMember(111, Name = @"ScheduleIds", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ScheduleIds", Order = 111, IsRequired = false)]
		public List<int> ScheduleIds
		{
			get { return _ScheduleIds; }
		}
  
  		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#region StopScheduleDownload.cs
 
    /// <summary>
    /// Identifies the schedule by ScheduleId at required field 100. Unlike the report messages,
    /// ErrorCode here is optional at field 101, so its presence is tracked separately from its
    /// value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StopScheduleDownload")]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"StopScheduleDownload")]
	public class StopScheduleDownload : IExtensible
	{
		private int _ScheduleId;
		[ProtoMember(100, IsRequired = true, Name = @"ScheduleId", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ScheduleId", Order = 100, IsRequired = true)]
		public int ScheduleId
		{
			get { return _ScheduleId; }
			set { _ScheduleId = value; }
		}
		/// <summary>
		/// When no code was set or received, the getter returns 0. ErrorCodeSpecified is the only
		/// way to tell "no code" from an explicit code of 0.
		/// </summary>
		private int? _ErrorCode;
		[ProtoMember(101, IsRequired = false, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
		[System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 101, IsRequired = false)]
		public int ErrorCode
		{
			get { return _ErrorCode ?? default(int); }
			set { _ErrorCode = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool ErrorCodeSpecified
		{
			get { return _ErrorCode != null; }
			// Setting true while absent stores 0, so the message then carries an explicit zero
			// code. Setting false clears it so field 101 is omitted.
			set { if (value == (_ErrorCode == null))_ErrorCode = value ? this.ErrorCode : (int?)null; }
		}
		private bool ShouldSerializeErrorCode() { return ErrorCodeSpecified; }
		private void ResetErrorCode() { ErrorCodeSpecified = false; }
  
  		/// <summary>
  		/// Created on demand and used only through the explicit IExtensible implementation below.
  		/// </summary>
  		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion
}
