/*
 * A single channel identifier that protobuf-net and DataContractSerializer both read and write
 * under the same name, with tag and order 1. An extension slot keeps any fields on the wire that
 * this class does not declare.
 */
using System;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.models.communication.prisaren
{
    [global::ProtoBuf.ProtoContract(Name = @"ChannelUnit")]
    [DataContract(Name = @"ChannelUnit")]
    [Serializable]

    public class ChannelUnit : global::ProtoBuf.IExtensible
    {
        public ChannelUnit() {}

        private int _ChannelId;
        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"ChannelId", Order = 1, IsRequired = true)]
        public int ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
