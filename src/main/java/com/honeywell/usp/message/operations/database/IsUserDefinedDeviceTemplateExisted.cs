/*
 * Request asking whether a template exists for a product id and a set of sensor ids. The product
 * id is a required 64-bit value. The sensor ids are a repeated int field held in a list that is
 * created with the object and filled in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IsUserDefinedDeviceTemplateExisted")]
    [global::System.Runtime.Serialization.DataContract(Name="IsUserDefinedDeviceTemplateExisted")]
    public class IsUserDefinedDeviceTemplateExisted : global::ProtoBuf.IExtensible
    {
        public IsUserDefinedDeviceTemplateExisted() {}
        
        private long _ProductId;
        /// <summary>
        /// The long is encoded as two's complement, so non-negative ids are compact varints and
        /// negative ones always take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ProductId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ProductId", Order=1, IsRequired=true)]
        public long ProductId
        {
          get { return _ProductId; }
          set { _ProductId = value; }
        }
        /// <summary>
        /// Repeated field 200 is not packed, so each id is written with its own tag. An empty list
        /// writes nothing, and there is no setter, so ids are added through SensorId.Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _SensorId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(200, Name=@"SensorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"SensorId", Order=200, IsRequired=false)]
        public global::System.Collections.Generic.List<int> SensorId
        {
          get { return _SensorId; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
