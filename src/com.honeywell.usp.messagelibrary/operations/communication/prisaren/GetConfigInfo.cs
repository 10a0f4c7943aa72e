/*
 * Carries a single signed ConfigId as a message. Protobuf-net writes it as field 1 and the
 * data-contract serializer writes it as member ConfigId. Any incoming fields this class does not
 * declare are kept in an extension buffer, so they survive a read and a rewrite.
 */
namespace com.honeywell.usp.message.operations.communication.prisaren
{
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoBuf.ProtoContract(Name="GetConfigInfo")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfigInfo")]
    public class GetConfigInfo : object, ProtoBuf.IExtensible
    {
        
        private int _ConfigId;
        
        /// <summary>
        /// ZigZag keeps negative ids short on the wire: -1 encodes as 1 instead of a ten-byte
        /// varint. IsRequired makes the id written even when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"ConfigId", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        [System.Runtime.Serialization.DataMember(Name="ConfigId", Order=1, IsRequired=true)]
        public int ConfigId
        {
            get
            {
                return this._ConfigId;
            }
            set
            {
                this._ConfigId = value;
            }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
