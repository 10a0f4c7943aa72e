/*
 * Response to the existence query, holding a required error code and, as optional field 100, the
 * matching template object. A null template is left out when writing and stays null after reading.
 * A null UserDefinedDeviceTemplate after deserialization therefore means the sender did not
 * include one.
 */
using System;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IsUserDefinedDeviceTemplateExistedResponse")]
    [global::System.Runtime.Serialization.DataContract(Name="IsUserDefinedDeviceTemplateExistedResponse")]
    public class IsUserDefinedDeviceTemplateExistedResponse : global::ProtoBuf.IExtensible
    {
        public IsUserDefinedDeviceTemplateExistedResponse() {}
        
        private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ErrorCode", Order=1, IsRequired=true)]
        public int ErrorCode
        {
          get { return _ErrorCode; }
          set { _ErrorCode = value; }
        }
        private global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplate _UserDefinedDeviceTemplate;
        /// <summary>
        /// DefaultValue(null) keeps a null template off the wire. The number 100 must match Order
        /// 100, so both serializers use the same position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"UserDefinedDeviceTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserDefinedDeviceTemplate", Order=100, IsRequired=false)]
        public global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplate UserDefinedDeviceTemplate
        {
          get { return _UserDefinedDeviceTemplate; }
          set { _UserDefinedDeviceTemplate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
