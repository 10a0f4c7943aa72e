/*
 * Pairs one EventBasicInfo with a list of SimpleField properties. This is the shape in which both
 * device and sensor events are recorded. The basic info is a required reference at tag 1, and the
 * property list is a fixed instance at tag 200 that is filled in place and appended to by
 * decoding.
 */
using com.honeywell.usp.message.models.common;
using System;
using System.Collections.Generic;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventContent")]
    [global::System.Runtime.Serialization.DataContract(Name=@"EventContent")]
    public class EventContent : global::ProtoBuf.IExtensible
    {
        private EventBasicInfo _EventBasicInfo;

        /// <summary>
        /// Required at tag 1. It holds the start time, type and optional details of this event.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventBasicInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventBasicInfo", Order=1, IsRequired=true)]
        public EventBasicInfo EventBasicInfo
        {
            get { return _EventBasicInfo; }
            set { _EventBasicInfo = value; }
        }
        /// <summary>
        /// Extra per-event fields beyond EventBasicInfo. The list starts empty and is never null,
        /// and an empty list adds nothing to the encoded message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SimpleField> _EventProperties = new global::System.Collections.Generic.List<SimpleField>();

        [global::ProtoBuf.ProtoMember(200, Name=@"EventProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EventProperties", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<SimpleField> EventProperties
        {
            get { return _EventProperties; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
