/*
 * Wraps a repeated list of dock station configuration entries at tag 200 as a protobuf-net and
 * data-contract message. The message has no other declared members, so an empty list serializes to
 * no declared fields at all.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.deviceupload
{
    [Serializable]
    [ProtoContract(Name = @"UploadDockStationConfigInfo")]
    [DataContract(Name = @"UploadDockStationConfigInfo")]
    public class UploadDockStationConfigInfo : IExtensible
    {

        /// <summary>
        /// Readonly and created up front. Deserialization appends into it, and callers fill it with
        /// Add.
        /// </summary>
        private readonly List<global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo> _DockStationConfigInfo = new List<global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo>();

        [ProtoMember(200, Name = @"DockStationConfigInfo", DataFormat = DataFormat.Default)]
        [DataMember(Name="DockStationConfigInfo", Order=200, IsRequired=false)]
        public List<global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo> DockStationConfigInfo
        {
            get { return _DockStationConfigInfo; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Keeps undeclared wire fields, creating their store lazily.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
