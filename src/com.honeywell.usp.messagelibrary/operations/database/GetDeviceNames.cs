/*
 * Request message carrying one optional string. protobuf-net writes it under tag 100, and only
 * when it has been set.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace com.honeywell.usp.message.operations.database
{
    [Serializable, ProtoContract(Name = @"GetDeviceNames")]
    [DataContract(Name = @"GetDeviceNames")]
    public class GetDeviceNames : IExtensible
    {
        private string _Request;
        [ProtoMember(100, IsRequired = false, Name = @"Request", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"Request", Order = 100, IsRequired = false)]
        public string Request
        {
            get => _Request ?? "";
            set => _Request = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool RequestSpecified
        {
            get => _Request != null;
            // Setting true when unset stores "", so an empty Request is sent. Setting false clears
            // it, so nothing is sent.
            set { if (value == (_Request == null)) _Request = value ? Request : (string)null; }
        }
        private bool ShouldSerializeRequest() => RequestSpecified;
        private void ResetRequest() => RequestSpecified = false;
        /// <summary>
        /// Keeps undeclared incoming fields so they are written back out on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
