/*
 * Carries an error code together with one LocationFields value as a message that protobuf-net and
 * the DataContract serializer can both read and write. Tags 1 and 2 give the binary field numbers,
 * and the Order values keep the same sequence in DataContract output. Both members are marked
 * required, so neither has a presence flag. Unknown tags met while reading are kept in the
 * extension store so they can be written back out.
 */
namespace com.honeywell.usp.message.operations.database
{

    using com.honeywell.usp.message.operations.database;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddLocationFields")]
    [global::System.Runtime.Serialization.DataContract(Name = @"AddLocationFields")]
    public class AddLocationFields : global::ProtoBuf.IExtensible
    {
        private int _ErrorCode;
        /// <summary>
        /// Required, with two's-complement varint format, so the code is written even when it is
        /// zero. A negative code such as -1 takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name = @"ErrorCode", Order = 1, IsRequired = true)]
        public int ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        private LocationFields _LocationFields;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LocationFields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name = @"LocationFields", Order = 2, IsRequired = true)]
        public LocationFields LocationFields
        {
            get { return _LocationFields; }
            set { _LocationFields = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface member, so the extension store is reachable only through
        /// IExtensible. Extensible.GetExtensionObject creates the store lazily, and only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
