/*
 * Describes an HTTP client target as a protobuf and data-contract message with a required address
 * and request mode, both written on every serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace com.honeywell.usp.message.models.communication
{
    [global::ProtoBuf.ProtoContract(Name = @"HttpClientSettings")]
    [DataContract(Name = @"HttpClientSettings")]
    [Serializable]

    public class HttpClientSettings : global::ProtoBuf.IExtensible
    {
        public HttpClientSettings() { }

        private string _TargetURL;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TargetURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"TargetURL", Order = 1, IsRequired = true)]
        public string TargetURL
        {
            get { return _TargetURL; }
            set { _TargetURL = value; }
        }
        private HttpRequestMode _RequestMode;
        /// <summary>
        /// The enum goes out under tag 2 as its underlying integer in varint form, so renumbering
        /// HttpRequestMode members changes what existing data decodes to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"RequestMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DataMember(Name = @"RequestMode", Order = 2, IsRequired = true)]
        public HttpRequestMode RequestMode
        {
            get { return _RequestMode; }
            set { _RequestMode = value; }
        }
        /// <summary>
        /// Holds unknown fields read from the wire so that they are written back out unchanged when
        /// the object is re-encoded.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
