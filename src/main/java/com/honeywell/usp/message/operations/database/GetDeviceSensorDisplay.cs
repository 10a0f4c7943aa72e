/*
 * Request message with no fields of its own, so sending it alone asks for the sensor display
 * settings. Any fields that arrive with it are kept in the extension store and written back on
 * output.
 */
using System;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDeviceSensorDisplay")]
    [global::System.Runtime.Serialization.DataContract(Name="GetDeviceSensorDisplay")]
    public class GetDeviceSensorDisplay : global::ProtoBuf.IExtensible
    {
        public GetDeviceSensorDisplay() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
