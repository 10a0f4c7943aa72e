/*
 * Response message that pairs a required error code with a list of DownloadDataReport entries,
 * under protobuf tags 1 and 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, DataContract(Name = "DownloadDataReportResponse"), ProtoContract(Name = @"DownloadDataReportResponse")]
    public class DownloadDataReportResponse : IExtensible
    {
        /// <summary>
        /// This is a plain int with no presence flag and is marked required, so it is written even
        /// when 0.
        /// </summary>
        private int _ErrorCode;
        [DataMember(Name = "ErrorCode", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// The list is readonly and never null, and protobuf-net adds decoded items to this same
        /// list. Callers change it through Add or Clear, and an empty list puts nothing on the
        /// wire.
        /// </summary>
        private readonly List<DownloadDataReport> _DownloadDataReport = new List<DownloadDataReport>();
        [DataMember(Name = "DownloadDataReport", Order = 2, IsRequired = false), ProtoMember(2, Name = @"DownloadDataReport", DataFormat = DataFormat.Default)]
        public List<DownloadDataReport> DownloadDataReport { get { return _DownloadDataReport; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
