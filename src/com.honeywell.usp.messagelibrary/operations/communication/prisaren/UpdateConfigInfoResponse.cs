/*
 * Reports the outcome of a configuration update as one signed ErrorCode in field 1 and carries no
 * other data. Unknown incoming fields are kept in the extension buffer.
 */
namespace com.honeywell.usp.message.operations.communication.prisaren
{
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoBuf.ProtoContract(Name="UpdateConfigInfoResponse")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfigInfoResponse")]
    public class UpdateConfigInfoResponse : object, ProtoBuf.IExtensible
    {
        
        private int _ErrorCode;
        
        /// <summary>
        /// Written even when 0 because IsRequired is set. ZigZag maps 0, -1, 1, -2 to 0, 1, 2, 3,
        /// so small negative codes stay at one byte.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"ErrorCode", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        [System.Runtime.Serialization.DataMember(Name="ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
            get
            {
                return this._ErrorCode;
            }
            set
            {
                this._ErrorCode = value;
            }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
