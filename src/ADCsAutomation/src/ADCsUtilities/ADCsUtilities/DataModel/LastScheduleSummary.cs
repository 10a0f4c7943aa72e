/*
 * Summarises one schedule run: when it occurred, its total, failed and succeeded counts, and a
 * per-dock breakdown as DockSummary entries, under tags 200 to 204. Every scalar follows one
 * pattern: a nullable field, a getter that yields 0 when unset, a Specified flag over that field,
 * and ShouldSerialize/Reset methods that let serializers skip unset values. Nothing here ties
 * Total to Failed plus Succeeded or to the dock counts, so whoever fills the object must keep any
 * such rule.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, DataContract(Name = "LastScheduleSummary"), ProtoContract(Name = @"LastScheduleSummary")]
    public class LastScheduleSummary : IExtensible
    {
        /// <summary>
        /// Stored as a long, so it can hold values beyond int range. With TwosComplement, a
        /// negative value costs ten bytes on the wire.
        /// </summary>
        private long? _ScheduleOccurred;
        [DataMember(Name = "ScheduleOccurred", Order = 200, IsRequired = false), ProtoMember(200, IsRequired = false, Name = @"ScheduleOccurred", DataFormat = DataFormat.TwosComplement)]
        public long ScheduleOccurred
        {
            get { return _ScheduleOccurred ?? default(long); }
            set { _ScheduleOccurred = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ScheduleOccurredSpecified
        {
            get { return _ScheduleOccurred != null; }
            // Example: on a fresh instance, setting this true stores 0, so ScheduleOccurred still
            // reads 0 but is now written. Setting it false again resets the field to null.
            set { if (value == (_ScheduleOccurred == null)) _ScheduleOccurred = value ? ScheduleOccurred : (long?)null; }
        }
        private bool ShouldSerializeScheduleOccurred() { return ScheduleOccurredSpecified; }
        private void ResetScheduleOccurred() { ScheduleOccurredSpecified = false; }

        /// <summary>
        /// A 0 read from Total is ambiguous; check TotalSpecified to tell an explicit 0 from a
        /// missing value.
        /// </summary>
        private int? _Total;
        [DataMember(Name = "Total", Order = 201, IsRequired = false), ProtoMember(201, IsRequired = false, Name = @"Total", DataFormat = DataFormat.TwosComplement)]
        public int Total
        {
            get { return _Total ?? default(int); }
            set { _Total = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool TotalSpecified
        {
            get { return _Total != null; }
            set { if (value == (_Total == null)) _Total = value ? Total : (int?)null; }
        }
        private bool ShouldSerializeTotal() { return TotalSpecified; }
        private void ResetTotal() { TotalSpecified = false; }

        private int? _Failed;
        [DataMember(Name = "Failed", Order = 202, IsRequired = false), ProtoMember(202, IsRequired = false, Name = @"Failed", DataFormat = DataFormat.TwosComplement)]
        public int Failed
        {
            get { return _Failed ?? default(int); }
            set { _Failed = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool FailedSpecified
        {
            get { return _Failed != null; }
            set { if (value == (_Failed == null)) _Failed = value ? Failed : (int?)null; }
        }
        private bool ShouldSerializeFailed() { return FailedSpecified; }
        private void ResetFailed() { FailedSpecified = false; }

        private int? _Succeeded;
        [DataMember(Name = "Succeeded", Order = 203, IsRequired = false), ProtoMember(203, IsRequired = false, Name = @"Succeeded", DataFormat = DataFormat.TwosComplement)]
        public int Succeeded
        {
            get { return _Succeeded ?? default(int); }
            set { _Succeeded = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool SucceededSpecified
        {
            get { return _Succeeded != null; }
            set { if (value == (_Succeeded == null)) _Succeeded = value ? Succeeded : (int?)null; }
        }
        private bool ShouldSerializeSucceeded() { return SucceededSpecified; }
        private void ResetSucceeded() { SucceededSpecified = false; }

        /// <summary>
        /// Each DockSummary here carries its own presence flags, so a dock with nothing set still
        /// serializes as an empty entry.
        /// </summary>
        private readonly List<DockSummary> _Docks = new List<DockSummary>();
        [DataMember(Name = "Docks", Order = 204, IsRequired = false), ProtoMember(204, Name = @"Docks", DataFormat = DataFormat.Default)]
        public List<DockSummary> Docks { get { return _Docks; } }

        /// <summary>
        /// Keeps wire fields with tags this class does not declare, so they are written back out
        /// unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
