/*
 * Holds a reply with a required integer error code and a repeated list of DeviceHistorySessions
 * entries. The list exists from construction and is exposed without a setter. Readers and
 * deserialization therefore fill it in place, and it is never null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name=@"GetSessionsOfEventsResponse")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name=@"GetSessionsOfEventsResponse")]
    public class GetSessionsOfEventsResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Marked required and not nullable, so a value is always written, even 0.
        /// </summary>
        private int _ErrorCode;
        /// <summary>
        /// Readonly and filled in place. Each entry is written under tag 200 in list order, and an
        /// empty list adds nothing to the message.
        /// </summary>
        private readonly List<com.honeywell.usp.message.models.database.DeviceHistorySessions> _DeviceHistorySessions = new List<com.honeywell.usp.message.models.database.DeviceHistorySessions>();
        private IExtension extensionObject;

        public GetSessionsOfEventsResponse() {}

        [ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true, Name=@"ErrorCode")]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        [ProtoMember(200, Name=@"DeviceHistorySessions", DataFormat = DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=200, IsRequired=false, Name=@"DeviceHistorySessions")]
        public List<com.honeywell.usp.message.models.database.DeviceHistorySessions> DeviceHistorySessions
        {
            get { return _DeviceHistorySessions; }
        }

        /// <summary>
        /// Unknown wire fields are kept here so they are written back out. The store is created
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
