/*
 * Sends one ConfigInfo object as required field 1, the only declared member. Any fields the class
 * does not declare are kept in an extension buffer and written back unchanged.
 */
namespace com.honeywell.usp.message.operations.communication.prisaren
{
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    using com.honeywell.usp.message.models.communication.prisaren;
    
    
    [Serializable()]
    [ProtoBuf.ProtoContract(Name="UpdateConfigInfo")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfigInfo")]
    public class UpdateConfigInfo : object, ProtoBuf.IExtensible
    {
        
        private com.honeywell.usp.message.models.communication.prisaren.ConfigInfo _ConfigInfo;
        
        /// <summary>
        /// IsRequired marks ConfigInfo as mandatory here for both serializers. In
        /// GetConfigInfoResponse the same type is optional at tag 100, so the two messages cannot
        /// share field numbers.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"ConfigInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="ConfigInfo", Order=1, IsRequired=true)]
        public com.honeywell.usp.message.models.communication.prisaren.ConfigInfo ConfigInfo
        {
            get
            {
                return this._ConfigInfo;
            }
            set
            {
                this._ConfigInfo = value;
            }
        }

        /// <summary>
        /// Stores unknown tags read from the stream. The buffer is created only when
        /// GetExtensionObject is asked with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
