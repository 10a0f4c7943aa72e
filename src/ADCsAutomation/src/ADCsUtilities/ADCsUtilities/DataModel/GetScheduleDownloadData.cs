/*
 * Message returning an error code, a list of ScheduleDownloadData entries and an optional schedule
 * type, under protobuf tags 1, 2 and 112. The code and the list are always present in memory. Only
 * the type keeps a separate "not set" state, through a nullable field read by
 * ScheduleTypeSpecified and its ShouldSerialize/Reset pair.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, DataContract(Name = "GetScheduleDownloadData"), ProtoContract(Name = @"GetScheduleDownloadData")]
    public class GetScheduleDownloadData : IExtensible
    {
        /// <summary>
        /// Required and non-nullable, so 0 is written as a real value rather than treated as
        /// absent.
        /// </summary>
        private int _ErrorCode;
        [DataMember(Name = "ErrorCode", Order = 1, IsRequired = true), ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        /// <summary>
        /// Never null. Protobuf-net appends decoded entries here, so deserializing into a reused
        /// instance adds to the entries it already holds.
        /// </summary>
        private readonly List<ScheduleDownloadData> _ScheduleDownloadDataList = new List<ScheduleDownloadData>();
        [DataMember(Name = "ScheduleDownloadDataList", Order = 2, IsRequired = false), ProtoMember(2, Name = @"ScheduleDownloadDataList", DataFormat = DataFormat.Default)]
        public List<ScheduleDownloadData> ScheduleDownloadDataList { get { return _ScheduleDownloadDataList; } }

        private int? _ScheduleType;
        [DataMember(Name = "ScheduleType", Order = 112, IsRequired = false), ProtoMember(112, IsRequired = false, Name = @"ScheduleType", DataFormat = DataFormat.TwosComplement)]
        public int ScheduleType
        {
            get { return _ScheduleType ?? default(int); }
            set { _ScheduleType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ScheduleTypeSpecified
        {
            get { return _ScheduleType != null; }
            // Setting true on an unset field stores 0 and forces the type onto the wire, while
            // false drops it.
            set { if (value == (_ScheduleType == null)) _ScheduleType = value ? ScheduleType : (int?)null; }
        }
        private bool ShouldSerializeScheduleType() { return ScheduleTypeSpecified; }
        private void ResetScheduleType() { ScheduleTypeSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
