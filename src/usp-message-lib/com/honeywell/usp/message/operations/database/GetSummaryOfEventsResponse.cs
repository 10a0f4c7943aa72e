/*
 * Holds the reply to an event summary query: a required error code, a repeated list of
 * SummaryOfEvents, and an optional ReportDisplaySetting. The list is readonly and filled in place.
 * The setting is a plain reference that stays null when no setting is given, and is then left off
 * the wire.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{

    [Serializable, ProtoContract(Name=@"GetSummaryOfEventsResponse")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetSummaryOfEventsResponse")]
    public class GetSummaryOfEventsResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Marked required and not nullable, so it is always written, 0 included.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// Never null. Entries are written one per tag-200 field, and an empty list writes nothing.
        /// </summary>
        private readonly List<com.honeywell.usp.message.models.database.SummaryOfEvents> _SummaryOfEvents = new List<com.honeywell.usp.message.models.database.SummaryOfEvents>();
        private ReportDisplaySetting _ReportDisplaySetting;
        private IExtension extensionObject;

        public GetSummaryOfEventsResponse() {}

        [ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true, Name=@"ErrorCode")]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        [ProtoMember(200, Name=@"SummaryOfEvents", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=200, IsRequired=false, Name=@"SummaryOfEvents")]
        public List<com.honeywell.usp.message.models.database.SummaryOfEvents> SummaryOfEvents
        {
            get { return _SummaryOfEvents; }
        }

        /// <summary>
        /// DefaultValue(null) marks null as the default, so a null setting is skipped on write. The
        /// property stays null after reading a message that has no tag 201.
        /// </summary>
        [ProtoMember(201, IsRequired = false, Name=@"ReportDisplaySetting", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=201, IsRequired=false, Name=@"ReportDisplaySetting")]
        public ReportDisplaySetting ReportDisplaySetting
        {
            get { return _ReportDisplaySetting; }
            set { _ReportDisplaySetting = value; }
        }

        /// <summary>
        /// This keeps undeclared wire fields for round trips, and creates the store only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
