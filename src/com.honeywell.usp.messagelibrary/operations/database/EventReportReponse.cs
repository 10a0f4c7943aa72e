/*
 * Holds a start time, a duration string and a sensor properties string as one message. All three
 * are required and have no presence tracking, so unset strings read as null.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name = @"EventReportReponse")]
    [DataContract(Name = @"EventReportReponse")]
    public class EventReportReponse : IExtensible
    {
        private long _StartTime;
        [ProtoMember(1, IsRequired = true, Name = @"StartTime", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"StartTime", Order = 1, IsRequired = true)]
        public long StartTime
        {
            get => _StartTime;
            set => _StartTime = value;
        }
        private string _Duration;
        [ProtoMember(2, IsRequired = true, Name = @"Duration", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Duration", Order = 2, IsRequired = true)]
        public string Duration
        {
            get => _Duration;
            set => _Duration = value;
        }
        private string _SensorProps;
        /// <summary>
        /// Tag 7 follows tags 1 and 2. Wire readers match fields by this number, not by position,
        /// so it must stay 7 to stay compatible with existing peers.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"SensorProps", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"SensorProps", Order = 7, IsRequired = true)]
        public string SensorProps
        {
            get => _SensorProps;
            set => _SensorProps = value;
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
