/*
 * Holds a time window as two required 64-bit values, StartTime at tag 1 and EndTime at tag 2. Both
 * are plain fields, and nothing here checks that StartTime is not after EndTime.
 */
using System;

namespace com.honeywell.usp.message.models.device.generic
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogTimeFilter")]
    [global::System.Runtime.Serialization.DataContract(Name=@"LogTimeFilter")]
    public class LogTimeFilter : global::ProtoBuf.IExtensible
    {
        private long _StartTime;

        /// <summary>
        /// Required, so it is written even when 0. TwosComplement sends negative values as ten-byte
        /// varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"StartTime", Order=1, IsRequired=true)]
        public long StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        private long _EndTime;

        /// <summary>
        /// Encoded like StartTime: always written, as a plain varint that takes ten bytes when
        /// negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"EndTime", Order=2, IsRequired=true)]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
