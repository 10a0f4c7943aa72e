/*
 * Request message naming one device template to delete by its integer id. The id is carried as
 * protobuf field 1 and as data-contract member TemplateId with order 1, and unknown incoming
 * fields survive a round trip through the extension store.
 */
using System;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteUserDefinedDeviceTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name="DeleteUserDefinedDeviceTemplate")]
    public class DeleteUserDefinedDeviceTemplate : global::ProtoBuf.IExtensible
    {
        public DeleteUserDefinedDeviceTemplate() {}
        
        private int _TemplateId;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative id always takes ten
        /// bytes on the wire. IsRequired makes protobuf-net write the field even when the id is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"TemplateId", Order=1, IsRequired=true)]
        public int TemplateId
        {
          get { return _TemplateId; }
          set { _TemplateId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
