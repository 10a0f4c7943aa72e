/*
 * Request message that carries one device template object to be added. protobuf-net writes it as
 * field number 1, and the data-contract serializer writes it as member UserDefinedDeviceTemplate
 * with order 1. Fields read from the wire whose numbers this class does not declare are kept in a
 * private extension store, so they are written back out unchanged.
 */
using System;
using System.Runtime.Serialization;
namespace com.honeywell.usp.message.operations.database
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddUserDefinedDeviceTemplate")]
    [global::System.Runtime.Serialization.DataContract(Name="AddUserDefinedDeviceTemplate")]
    public class AddUserDefinedDeviceTemplate : global::ProtoBuf.IExtensible
    {
        public AddUserDefinedDeviceTemplate() {}
        
        private global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplate _UserDefinedDeviceTemplate;
        /// <summary>
        /// IsRequired makes protobuf-net write this member on every serialization, and the
        /// data-contract side demands it too. The number 1 and Order 1 must stay matched, because
        /// changing either breaks data already encoded with the old value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserDefinedDeviceTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"UserDefinedDeviceTemplate", Order=1, IsRequired=true)]
        public global::com.honeywell.usp.message.models.database.UserDefinedDeviceTemplate UserDefinedDeviceTemplate
        {
          get { return _UserDefinedDeviceTemplate; }
          set { _UserDefinedDeviceTemplate = value; }
        }
        /// <summary>
        /// Holds the undeclared fields. protobuf-net creates it lazily through GetExtensionObject
        /// only when createIfMissing is true, so a message with no unknown fields keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
