/*
 * Returns the result of a configuration read: a signed ErrorCode, an optional ConfigInfo object
 * and a list of SerialPortSettings. Each member uses the same number as its protobuf tag and its
 * data-contract Order (1, 100 and 200). Those numbers must stay fixed, because peers match fields
 * by tag. Unknown incoming tags are kept in the extension buffer.
 */
namespace com.honeywell.usp.message.operations.communication.prisaren
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    using com.honeywell.usp.message.models.communication;
    using com.honeywell.usp.message.models.communication.prisaren;
    
    
    [Serializable()]
    [ProtoBuf.ProtoContract(Name="GetConfigInfoResponse")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfigInfoResponse")]
    public class GetConfigInfoResponse : object, ProtoBuf.IExtensible
    {
        
        private int _ErrorCode;
        
        /// <summary>
        /// ErrorCode is always written, even when 0, because IsRequired is set. ZigZag keeps
        /// negative codes to one or two bytes.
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
        
        /// <summary>
        /// Null means no configuration is carried. With DefaultValue(null) and IsRequired false, a
        /// null reference is left out of the output.
        /// </summary>
        private com.honeywell.usp.message.models.communication.prisaren.ConfigInfo _ConfigInfo;
        
        [ProtoBuf.ProtoMember(100, IsRequired=false, Name=@"ConfigInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        [System.Runtime.Serialization.DataMember(Name="ConfigInfo", Order=100, IsRequired=false)]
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
        /// The list is created once and has no setter, so SerialPortSettings is never null. Callers
        /// add items in place, and an empty list writes nothing. When reading, protobuf-net adds
        /// decoded entries to this existing instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.honeywell.usp.message.models.communication.SerialPortSettings> _SerialPortSettings = new global::System.Collections.Generic.List<com.honeywell.usp.message.models.communication.SerialPortSettings>();
        
        [ProtoBuf.ProtoMember(200, Name=@"SerialPortSettings", DataFormat=ProtoBuf.DataFormat.Default)]
        [System.Runtime.Serialization.DataMember(Name="SerialPortSettings", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<com.honeywell.usp.message.models.communication.SerialPortSettings> SerialPortSettings
        {
            get
            {
                return this._SerialPortSettings;
            }
        }

        /// <summary>
        /// Holds fields from the stream whose tags this class lacks, so they are written back out.
        /// Extensible.GetExtensionObject creates the buffer only when createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
