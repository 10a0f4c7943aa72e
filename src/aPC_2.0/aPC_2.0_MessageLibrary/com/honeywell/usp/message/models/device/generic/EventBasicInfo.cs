/*
 * Holds the fields that describe a single event: a required start time and type code, plus an
 * optional end time, id, name, description and duration. Each optional member uses a nullable or
 * null backing field as its presence bit. The public getter hides that bit by returning zero or
 * empty text, the Specified property exposes it, and the ShouldSerialize method lets protobuf-net
 * omit members that were never set. Assigning any value, zero included, marks a member present, so
 * a caller who wants it left out must set its Specified flag to false.
 */
using System;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBasicInfo")]
    [global::System.Runtime.Serialization.DataContract(Name=@"EventBasicInfo")]
    public class EventBasicInfo : global::ProtoBuf.IExtensible
    {
        private long _EventStartTime;

        /// <summary>
        /// Required, so it is written on every encode even when 0. As a TwosComplement varint, a
        /// negative start time takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventStartTime", Order=1, IsRequired=true)]
        public long EventStartTime
        {
            get { return _EventStartTime; }
            set { _EventStartTime = value; }
        }
        private int _EventType;

        /// <summary>
        /// The event type is a bare int code and is written even when 0. Nothing here limits its
        /// range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventType", Order=2, IsRequired=true)]
        public int EventType
        {
            get { return _EventType; }
            set { _EventType = value; }
        }
        /// <summary>
        /// Null means no end time was given. The nullable type keeps that apart from an end time of
        /// 0.
        /// </summary>
        private long? _EventEndTime;

        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"EventEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventEndTime", Order=100, IsRequired=false)]
        public long EventEndTime
        {
            // Yields 0 when unset, so check EventEndTimeSpecified before trusting a 0 read here.
            get { return _EventEndTime ?? default(long); }
            set { _EventEndTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EventEndTimeSpecified
        {
          get { return _EventEndTime != null; }
          // Acts only when the flag disagrees with presence. With no end time, setting true stores
          // 0, which then gets serialized. With an end time of 500, setting false clears it to
          // null, while setting true keeps 500.
          set { if (value == (_EventEndTime == null))_EventEndTime = value ? this.EventEndTime : (long?)null; }
        }
        /// <summary>
        /// protobuf-net looks this up by name to skip tag 100 when unset. ResetEventEndTime clears
        /// the value through the same flag.
        /// </summary>
        private bool ShouldSerializeEventEndTime() => EventEndTimeSpecified;
        private void ResetEventEndTime() => EventEndTimeSpecified = false;

        private int? _EventId;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"EventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventId", Order=101, IsRequired=false)]
        public int EventId
        {
            // Setting EventId to 0 differs from never setting it. The first sends tag 101 with 0
            // and the second sends nothing, yet both read back 0 here.
            get { return _EventId ?? default(int); }
            set { _EventId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EventIdSpecified
        {
          get { return _EventId != null; }
          // True on an unset id stores 0 and marks it present; false on a present id clears it.
          set { if (value == (_EventId == null))_EventId = value ? this.EventId : (int?)null; }
        }
        private bool ShouldSerializeEventId() => EventIdSpecified;
        private void ResetEventId() => EventIdSpecified = false;

        private string _EventName;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"EventName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventName", Order=102, IsRequired=false)]
        public string EventName
        {
            // Empty text stands in for a missing name. An explicit "" still counts as present and
            // is sent.
            get { return _EventName ?? ""; }
            set { _EventName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EventNameSpecified
        {
          get { return _EventName != null; }
          set { if (value == (_EventName == null))_EventName = value ? this.EventName : (string)null; }
        }
        private bool ShouldSerializeEventName() => EventNameSpecified;
        private void ResetEventName() => EventNameSpecified = false;

        private string _EventDescription;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"EventDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventDescription", Order=103, IsRequired=false)]
        public string EventDescription
        {
            // Returns "" when unset, like EventName. Use EventDescriptionSpecified to tell a blank
            // description from a missing one.
            get { return _EventDescription ?? ""; }
            set { _EventDescription = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EventDescriptionSpecified
        {
          get { return _EventDescription != null; }
          set { if (value == (_EventDescription == null))_EventDescription = value ? this.EventDescription : (string)null; }
        }
        private bool ShouldSerializeEventDescription() => EventDescriptionSpecified;
        private void ResetEventDescription() => EventDescriptionSpecified = false;

        /// <summary>
        /// The nullable float keeps an unset duration apart from a duration of 0.
        /// </summary>
        private float? _EventDuration;
        /// <summary>
        /// FixedSize encodes the float as four raw bytes, so every present duration costs the same
        /// on the wire whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"EventDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventDuration", Order=104, IsRequired=false)]
        public float EventDuration
        {
            get { return _EventDuration ?? default(float); }
            set { _EventDuration = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool EventDurationSpecified
        {
          get { return _EventDuration != null; }
          // Setting true on an unset duration stores 0.0 and makes tag 104 be written; setting
          // false removes it.
          set { if (value == (_EventDuration == null))_EventDuration = value ? this.EventDuration : (float?)null; }
        }
        private bool ShouldSerializeEventDuration() => EventDurationSpecified;
        private void ResetEventDuration() => EventDurationSpecified = false;
  
        /// <summary>
        /// Filled lazily by protobuf-net with unknown tags so they are not lost on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
