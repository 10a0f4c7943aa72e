/*
 * Returns the result of a latest-test report query: a display setting, one entry per device
 * result, an error code, the report type and the request object that produced it. Every
 * single-valued member is required and plain, so this class has no presence flags. ReportData is
 * the only repeated member.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name = @"LastestTestReportResponse")]
    [DataContract(Name = @"LastestTestReportResponse")]
    public class LastestTestReportResponse : IExtensible
    {
        private ReportDisplaySetting _ReportDisplaySetting;
        [ProtoMember(1, IsRequired = true, Name = @"ReportDisplaySetting", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ReportDisplaySetting", Order = 1, IsRequired = true)]
        public ReportDisplaySetting ReportDisplaySetting
        {
            get => _ReportDisplaySetting;
            set => _ReportDisplaySetting = value;
        }
        /// <summary>
        /// Readonly and pre-created, so callers add entries instead of assigning a list.
        /// protobuf-net fills this same instance on read, and an empty list sends no tag 2 entries.
        /// </summary>
        private readonly List<LastestTestResultForDevice> _ReportData = new List<LastestTestResultForDevice>();
        [ProtoMember(2, Name = @"ReportData", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ReportData", Order = 2, IsRequired = false)]
        public List<LastestTestResultForDevice> ReportData => _ReportData;

        private string _ErrorCode;
        [ProtoMember(3, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ErrorCode", Order = 3, IsRequired = true)]
        public string ErrorCode
        {
            get => _ErrorCode;
            set => _ErrorCode = value;
        }
        private string _ReportType;
        [ProtoMember(4, IsRequired = true, Name = @"ReportType", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ReportType", Order = 4, IsRequired = true)]
        public string ReportType
        {
            get => _ReportType;
            set => _ReportType = value;
        }
        /// <summary>
        /// Nests a full LastestTestReportRequest under tag 5, so the request's own optional members
        /// keep their presence flags inside the response.
        /// </summary>
        private LastestTestReportRequest _ReportRequest;
        [ProtoMember(5, IsRequired = true, Name = @"ReportRequest", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"ReportRequest", Order = 5, IsRequired = true)]
        public LastestTestReportRequest ReportRequest
        {
            get => _ReportRequest;
            set => _ReportRequest = value;
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
