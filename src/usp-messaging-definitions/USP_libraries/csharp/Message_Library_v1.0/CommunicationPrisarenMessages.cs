/*
 * Declares message types named as two start/stop request–response pairs. StartRealtimeModule wraps
 * a ConfigInfo sub-message, StopRealtimeModule carries only an int ConfigId, and each response
 * carries an int ErrorCode. Every class has one required property mapped to protobuf field 1 and
 * DataMember order 1, so protobuf-net and DataContractSerializer see the same single member. Each
 * class also keeps a private extension slot that protobuf-net fills with unrecognised fields while
 * decoding, so they are written back out when the instance is serialized again.
 */
namespace com.honeywell.usp.message.operations.communication.prisaren
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartRealtimeModule")]
    [global::System.Runtime.Serialization.DataContract(Name=@"StartRealtimeModule")]
    public class StartRealtimeModule : global::ProtoBuf.IExtensible
    {
      private com.honeywell.usp.message.models.communication.prisaren.ConfigInfo _ConfigInfo;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it holds a default. As a nested
        /// message it is written length-delimited under key (1&lt;&lt;3)|2 = 10, which fits in one
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ConfigInfo")]
        public com.honeywell.usp.message.models.communication.prisaren.ConfigInfo ConfigInfo
        {
          get { return _ConfigInfo; }
          set { _ConfigInfo = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this only when createIfMissing is true and
        /// otherwise leaves it null. The interface is implemented explicitly, so the member stays
        /// off the class's public surface.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartRealtimeModuleResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"StartRealtimeModuleResponse")]
    public class StartRealtimeModuleResponse : global::ProtoBuf.IExtensible
    {
      private int _ErrorCode;
        /// <summary>
        /// TwosComplement is the plain varint encoding. Because the field is required, a 0 is still
        /// written, as the two bytes 0x08 0x00. Any negative code, such as -1, is sign-extended and
        /// takes ten payload bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
        public int ErrorCode
        {
          get { return _ErrorCode; }
          set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StopRealtimeModule")]
    [global::System.Runtime.Serialization.DataContract(Name=@"StopRealtimeModule")]
    public class StopRealtimeModule : global::ProtoBuf.IExtensible
    {
      private int _ConfigId;
        /// <summary>
        /// Identifies what to stop by an int alone, whereas the start message carries a whole
        /// ConfigInfo. It follows the same varint and required rules as ErrorCode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ConfigId")]
        public int ConfigId
        {
          get { return _ConfigId; }
          set { _ConfigId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StopRealtimeModuleResponse")]
    [global::System.Runtime.Serialization.DataContract(Name=@"StopRealtimeModuleResponse")]
    public class StopRealtimeModuleResponse : global::ProtoBuf.IExtensible
    {
      private int _ErrorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order=1, IsRequired=true, Name=@"ErrorCode")]
        public int ErrorCode
        {
          get { return _ErrorCode; }
          set { _ErrorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
