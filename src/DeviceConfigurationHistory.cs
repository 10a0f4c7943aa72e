/*
 * Holds one record that pairs a long timestamp and a boolean flag with optional device and dock
 * station configuration objects, and protobuf-net and DataContractSerializer can both read and
 * write it. Each property only passes values to and from its backing field, so the attributes
 * alone decide the wire shape. The extension object keeps any fields this class does not declare.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.database
{
    [global::System.Serializable, ProtoContract(Name = @"DeviceConfigurationHistory")]
    [DataContract]
    public class DeviceConfigurationHistory : IExtensible
    {
        private long _StartTime;
        private bool _SetOrGet;
        private com.honeywell.usp.message.models.device.generic.DeviceConfigInfo _DeviceConfigInfo;
        private com.honeywell.usp.message.models.device.generic.DockStationConfigInfo _DockStationConfigInfo;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire.
        /// Stored or sent data is matched to properties by tag number, so renumbering a member
        /// stops older payloads from mapping back to it.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"StartTime", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"StartTime", Order = 1, IsRequired = true)]
        public long StartTime
        {
            get => _StartTime;
            set => _StartTime = value;
        }

        /// <summary>
        /// Because the flag is required, it is written even when false, so a reader always finds
        /// it.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"SetOrGet", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SetOrGet", Order = 2, IsRequired = true)]
        public bool SetOrGet
        {
            get => _SetOrGet;
            set => _SetOrGet = value;
        }

        /// <summary>
        /// Tags 100 and 101 are optional and default to null, so an unset configuration is left out
        /// of the output. Either one, both or neither may be present.
        /// </summary>
        [ProtoMember(100, IsRequired = false, Name = @"DeviceConfigInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [DataMember(Name = @"DeviceConfigInfo", Order = 100, IsRequired = false)]
        public global::com.honeywell.usp.message.models.device.generic.DeviceConfigInfo DeviceConfigInfo
        {
            get => _DeviceConfigInfo;
            set => _DeviceConfigInfo = value;
        }

        [ProtoMember(101, IsRequired = false, Name = @"DockStationConfigInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [DataMember(Name = @"DockStationConfigInfo", Order = 101, IsRequired = false)]
        public global::com.honeywell.usp.message.models.device.generic.DockStationConfigInfo DockStationConfigInfo
        {
            get => _DockStationConfigInfo;
            set => _DockStationConfigInfo = value;
        }

        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net keeps fields it does not recognise in this object, created only on demand,
        /// so they survive a read-then-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
