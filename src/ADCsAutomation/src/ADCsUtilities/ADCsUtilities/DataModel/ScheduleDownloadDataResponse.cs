/*
 * Response carrying a required error code and at most one ScheduleDownloadData payload, under
 * protobuf tags 1 and 100.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, DataContract(Name = "ScheduleDownloadDataResponse"), ProtoContract(Name = @"ScheduleDownloadDataResponse")]
    public class ScheduleDownloadDataResponse : IExtensible
    {
        private int _ErrorCode;
        [DataMember(Name = "ErrorCode", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// This is a single reference with no Specified flag. Null means absent: it is skipped when
        /// writing, and a reader gets null when the payload was not sent.
        /// </summary>
        private ScheduleDownloadData _ScheduleDownloadData;
        [DefaultValue(null)]
        [DataMember(Name = "ScheduleDownloadData", Order = 100, IsRequired = false), ProtoMember(100, IsRequired = false, Name = @"ScheduleDownloadData", DataFormat = DataFormat.Default)]
        public ScheduleDownloadData ScheduleDownloadData
        {
            get { return _ScheduleDownloadData; }
            set { _ScheduleDownloadData = value; }
        }

        /// <summary>
        /// Holds undeclared wire fields so they survive a round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
