/*
 * Wraps the events reported for one device. It holds a required DeviceCommonInfo, an optional
 * dock-station DeviceCommonInfo, the device's own EventContent entries and a list of SensorEvent
 * entries. Each SensorEvent holds further EventContent for its sensor. Device and sensor events
 * thus share one EventContent shape and differ only by where they sit in the tree. Both lists are
 * fixed instances filled in place.
 */
using com.honeywell.usp.message.models.common;
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceEvent")]
    [global::System.Runtime.Serialization.DataContract(Name=@"DeviceEvent")]
    public class DeviceEvent : global::ProtoBuf.IExtensible
    {
        private DeviceCommonInfo _DeviceCommonInfo;

        /// <summary>
        /// Required at tag 1. Renumbering it would break reading of events already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceCommonInfo", Order=1, IsRequired=true)]
        public DeviceCommonInfo DeviceCommonInfo
        {
            get { return _DeviceCommonInfo; }
            set { _DeviceCommonInfo = value; }
        }
        private DeviceCommonInfo _DockStationCommonInfo;

        /// <summary>
        /// Null is the default and is not written, so receivers see the member as absent rather
        /// than empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"DockStationCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DockStationCommonInfo", Order=100, IsRequired=false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeviceCommonInfo DockStationCommonInfo
        {
            get { return _DockStationCommonInfo; }
            set { _DockStationCommonInfo = value; }
        }
        /// <summary>
        /// Events raised by the device itself. The list is never null, and decoding appends to
        /// whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EventContent> _DeviceEventContent = new global::System.Collections.Generic.List<EventContent>();

        [global::ProtoBuf.ProtoMember(200, Name=@"DeviceEventContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"DeviceEventContent", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<EventContent> DeviceEventContent
        {
            get { return _DeviceEventContent; }
        }
        /// <summary>
        /// Each SensorEvent nests its own EventContent list, so sensor events are kept apart from
        /// DeviceEventContent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SensorEvent> _SensorEventArray = new global::System.Collections.Generic.List<SensorEvent>();

        [global::ProtoBuf.ProtoMember(201, Name=@"SensorEventArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorEventArray", Order=201, IsRequired=false)]
        public global::System.Collections.Generic.List<SensorEvent> SensorEventArray
        {
            get { return _SensorEventArray; }
        }
  
        /// <summary>
        /// Stores fields with tags this class does not declare, so they round-trip through decode
        /// and encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
