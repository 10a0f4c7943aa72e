/*
 * Groups the events of one sensor: a required SensorCommonInfo at tag 1 and a list of EventContent
 * entries at tag 200. DeviceEvent holds these in its SensorEventArray, so device and sensor events
 * share the same EventContent shape.
 */
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SensorEvent")]
    [global::System.Runtime.Serialization.DataContract(Name=@"SensorEvent")]
    public class SensorEvent : global::ProtoBuf.IExtensible
    {
        private SensorCommonInfo _SensorCommonInfo;

        /// <summary>
        /// Required at tag 1; renumbering it would break reading of events already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SensorCommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorCommonInfo", Order=1, IsRequired=true)]
        public SensorCommonInfo SensorCommonInfo
        {
            get { return _SensorCommonInfo; }
            set { _SensorCommonInfo = value; }
        }
        /// <summary>
        /// This sensor's events, in list order. The list is never null, and decoding appends to
        /// what it holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EventContent> _SensorEventContent = new global::System.Collections.Generic.List<EventContent>();

        [global::ProtoBuf.ProtoMember(200, Name=@"SensorEventContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorEventContent", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<EventContent> SensorEventContent
        {
            get { return _SensorEventContent; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
